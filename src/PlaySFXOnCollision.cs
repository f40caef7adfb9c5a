/*
 * Unity component that stores an FMOD event, a parameter name and an impulse range, plus runtime
 * slots for an event instance and a parameter ID.
 */
using System;
using FMOD.Studio;
using FMODUnity;
using UnityEngine;


public class PlaySFXOnCollision : MonoBehaviour
{	
	public FMODUnity.EventReference fmodEvent;
    	public string paramterName = "Impact Force";
		
	public float minImpactImpulse = 700;
	public float maxImpactImpulse = 2000;
	
	/// <summary>
	/// NonSerialized keeps these runtime-only values out of Unity saving and the Inspector.
	/// </summary>
	[NonSerialized] public FMOD.Studio.EventInstance eventInstance;	
	[NonSerialized] public FMOD.Studio.PARAMETER_ID impactParameterID;
			
	protected void Awake()
	{
	}
		    
    	protected void OnCollisionEnter( Collision c)
    	{

    	}
    	
    	
	protected void OnDestroy()
    	{
    	}
   
}
