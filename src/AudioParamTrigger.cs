/*
 * Two Unity components that only hold public, inspector-editable settings: one for driving FMOD
 * Studio event parameters, optionally room-bound, the other for an annotation reference.
 */
using FMOD.Studio;
using FMODUnity;
using UnityEngine;

public class AudioParamTrigger : MonoBehaviour
{
	public bool isForBGM;

	public bool isGradient;

	public StudioEventEmitter emitter;

	public bool specificRoomOnly;

	public DungeonRoom dungeonRoom;

	public bool ignoreSeekSpeed;

	public DualParamRef[] paramRefs;

	public EventInstance cachedMusicManagerEventInstance;

	public BoxCollider _bc;
}

public class CustomAttenuationTester : MonoBehaviour
{
	public Annotation annotation;
}
