/*
 * Unity component holding an FMOD event reference and a runtime-only event instance that Unity
 * neither saves nor shows.
 */
using System;
using FMOD.Studio;
using FMODUnity;
using UnityEngine;


public class PlaySFXWhileAlive : MonoBehaviour
{

	public FMODUnity.EventReference fmodEvent;

	[NonSerialized] public FMOD.Studio.EventInstance eventInstance;
	    
	protected void Awake()
	{
	}
		    
	protected void OnDestroy()
    	{
    	}
   
}
