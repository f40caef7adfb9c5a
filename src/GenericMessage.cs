/*
 * Declares a GUIMode subclass that holds only serialized references and settings for a message
 * screen, plus one static shared instance field, and overrides pauseTime.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

using Animator = global::UnityEngine.Animator;
using AssetBundleCreateRequest = global::UnityEngine.AssetBundleCreateRequest;
using RectTransform = global::UnityEngine.RectTransform;
using UIVertex = global::UnityEngine.UI.VertexHelper;
using Color = global::UnityEngine.Color;
using ColorBlock = global::UnityEngine.UI.ColorBlock;

using Il2CppObject = Il2CppSystem.Object;

public class GenericMessage : GUIMode
{
    public MixedTextBuilder headerGlyphs;
    public GameObject okButton;
    //Animation duration.
    public float animationDuration;
    //Animator.
    public Animator cachedAnimator;
    //Instance.
    public static GenericMessage instance;

    /// <summary>
    /// Constant true, so every GenericMessage reports pauseTime regardless of its fields or state.
    /// </summary>
    public override bool pauseTime { get { return true; } }
}
