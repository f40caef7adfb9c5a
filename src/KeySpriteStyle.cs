// The game's KeySpriteStyle enum: the art style of key and button prompts. No caller names a member; values come from the native side.
public enum KeySpriteStyle
{
}
