using UnityEngine;

/// <summary>
/// Camera data that maps positions inside a trigger's box to the override transform, in the trigger's
/// mapping mode; city marks a mapping that carries a camera offset modifier.
/// </summary>
public class CameraBehaviourAreaMapping
{
	public readonly BoxCollider box;

	public readonly Transform overrideTransform;

	public readonly CameraPositionOverrideTrigger.MappingMode mappingMode;

	public readonly bool city;

	public Vector2 cameraOffsetModifier;

	public CameraBehaviourAreaMapping(BoxCollider box, Transform overrideTransform, CameraPositionOverrideTrigger.MappingMode mappingMode, bool city)
	{
		this.box = box;
		this.overrideTransform = overrideTransform;
		this.mappingMode = mappingMode;
		this.city = city;
	}

	public void setCameraOffsetModifier(Vector2 modifier)
	{
		this.cameraOffsetModifier = modifier;
	}
}
