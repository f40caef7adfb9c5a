/*
 * A Unity component that stores, with no methods, an input action's name and set, sprite style
 * choices, per-platform override sprites, and cached Image and SpriteRenderer targets.
 */
using InControl;
using UnityEngine;
using UnityEngine.UI;

public class PlatformSprite : MonoBehaviour
{
    // Properties
    public string ActionName { get; set; }

    // Fields
    public bool IsPlayerAction;
    /// <summary>
    /// This field is separate from the ActionName auto-property, which has its own backing value,
    /// so setting one leaves the other unchanged.
    /// </summary>
    public string actionName;
    public KeySpriteStyle keySpriteStyle;
    public KeySpriteStyle buttonStyle;
    public bool overrideKeyboardSprite;
    public Sprite keyboardSprite;
    public bool overrideControllerSprite;
    public Sprite xboxSprite;
    public Sprite psSprite;
    public Sprite switchSprite;
    public bool disableIfNullImage;
    public Sprite macPsSprite;
    public Image cachedImage;
    public SpriteRenderer cachedSpriteRenderer;
    public PlayerActionSet actionSet;
    private PlayerAction action;
    private bool firstUpdate;
}
