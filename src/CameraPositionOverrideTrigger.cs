/*
 * Tracks camera override zones. Each enabled trigger adds itself to a shared static list and
 * counts Player-tagged colliders entering and leaving. When that count moves between zero and one,
 * it sends a named message to the camera instance. The static PlayerInTrigger scans the list for
 * any zone that holds the player. The CameraBehaviourDataLayer property builds a fresh layer from
 * the box collider, the override transform, the mapping mode and the optional data asset. Awake
 * creates the list before OnEnable adds to it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

public class CameraPositionOverrideTrigger : MonoBehaviour
{
    public CameraPositionOverrideTrigger()
    {
    }

    public CameraPositionOverrideTrigger(System.IntPtr pointer) : base(pointer)
    {
    }


    public enum MappingMode
    {
        NoMapping,
        Mapping,
        MappingRatio,
        MappingRatioVertical,
        FullCameraLock,
        XOnly,
        YOnly
    }

    /// <summary>
    /// Falls back to -1 when no data layer is assigned.
    /// </summary>
    protected int priority
    {
        get
        {
            return data != null ? data.priority : -1;
        }
    }

    // Whether the player is currently in any of the triggers.
    public static bool PlayerInTrigger
    {
        get
        {
            if (triggers == null)
                return false;

            // Null entries are skipped here rather than removed.
            foreach (CameraPositionOverrideTrigger trigger in triggers)
            {
                if (trigger != null && trigger.playerInTriggerCount > 0)
                    return true;
            }
            return false;
        }
    }

    public Transform overrideTransform;
    public MappingMode mappingMode;
    public bool suppressGizmos;

    public CameraBehaviourDataLayer data;
    public bool lockInEditor;

    public bool forceLockWhenActive;

    public static List<CameraPositionOverrideTrigger> triggers;

    private BoxCollider _boxCollider;

    // Used by the defult camera to efficiently check if there is a fixed camera zone to inherit from.
    public bool registeredWithCameraController = false;
    /// <summary>
    /// Counts Player-tagged colliders currently inside, so overlapping player colliders keep the
    /// zone occupied until the last one exits.
    /// </summary>
    public int playerInTriggerCount = 0;


    protected static void cullNullsFromList()
    {
        if (triggers == null)
            return;

        // Unity's overloaded equality makes destroyed components compare equal to null, so those
        // are removed too.
        triggers.RemoveAll(item => item == null);
    }

    public CameraBehaviourDataLayer CameraBehaviourDataLayer
    {
        get
        {
            // A new layer is built on every read with this trigger's priority, so each caller gets
            // its own object.
            CameraBehaviourDataLayer cbd = new CameraBehaviourDataLayer(priority);

            if (mappingMode != MappingMode.NoMapping)
            {
                // The city flag is true only when data exists and has a nonzero X or Y offset
                // modifier; for example, X 0 and Y 2 gives true.
                var mapping = cbd.SetData(new CameraBehaviourAreaMapping(BoxCollider, overrideTransform, mappingMode , city: data != null && (data.cameraOffsetModifierX != 0 || data.cameraOffsetModifierY != 0)));
                if (data != null)
                    mapping.setCameraOffsetModifier(new Vector2(data.cameraOffsetModifierX, data.cameraOffsetModifierY));
            }
            if (data != null)
                cbd.mergeNull(data);

            return cbd;
        }
    }

    protected BoxCollider BoxCollider
    {
        get
        {
            // Cached after the first lookup, but stays null and is looked up again if the object
            // has no BoxCollider.
            if (_boxCollider == null)
                _boxCollider = GetComponent<BoxCollider>();
            return _boxCollider;
        }
    }

    private void Awake()
    {
        if (triggers == null)
            triggers = new List<CameraPositionOverrideTrigger>();
    }

    private void OnTriggerEnter(Collider c)
    {
        if (c.CompareTag("Player"))
        {
            playerInTriggerCount++;
            // Only the zero-to-one transition updates registration; later entries only raise the
            // count.
            if (playerInTriggerCount == 1)
                updateCameraControllerRegistration();
        }
    }

    private void OnTriggerExit(Collider c)
    {
        if (c.CompareTag("Player"))
        {
            playerInTriggerCount--;
            if (playerInTriggerCount == 0)
                updateCameraControllerRegistration();
        }
    }

    private void OnEnable()
    {
        triggers.Add(this);
    }

    private void OnDisable()
    {
        triggers.Remove(this);
    }

    private void updateCameraControllerRegistration()
    {
        // If the camera instance is null, SendMessage throws NullReferenceException, which is
        // caught; the registration flag has already changed by then.
        try
        {
            MonoBehaviour c = CelesteCamera.instance;
            // The flag keeps each message from being sent twice for the same state change.
            if (playerInTriggerCount > 0 && !registeredWithCameraController)
            {
                registeredWithCameraController = true;
                c.SendMessage("ReturnToAutoMode", 1, SendMessageOptions.DontRequireReceiver);
            }
            if (playerInTriggerCount == 0 && registeredWithCameraController)
            {
                registeredWithCameraController = false;
                c.SendMessage("ReturnToAutoDefaultMode", SendMessageOptions.DontRequireReceiver);
            }
        }
        catch (NullReferenceException)
        {
        }
    }
}
