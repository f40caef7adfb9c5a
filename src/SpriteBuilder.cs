/*
 * Drives a TextMeshPro label that shows a text string and clips it from the right for a
 * character-by-character reveal. Setting CharByCharClip immediately calls updateCharByCharClip,
 * which uses CharLength to turn a character count into a share of the label width and writes that
 * into the label's font material. setupLocalizedTextObject copies the text given through
 * LocalizedText into the label, sizes it when a scaler transform is set, and recentres its pivot.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


using FMODUnity;

using System.Text.RegularExpressions;

public class SpriteBuilder : MonoBehaviour
{
	public SpriteBuilder(System.IntPtr pointer) : base(pointer)
	{
	}

	public static float kTMPFontSizeVersusGlyphScaleFactor;

	// Element Properties
	public float scale;
	public bool center;
	public Color color;
	public float animate = 0.0f;
	public float normalizedAppearDuration = 0.0f;
	/// <summary>
	/// The setter needs localizedTextObject already assigned, and gameObjects non-empty whenever
	/// the value is above zero, because updateCharByCharClip runs at once.
	/// </summary>
	public int CharByCharClip {
		get{ return this._charByCharClip; }
		set{ this._charByCharClip = value; this.updateCharByCharClip(); }
	}
	// we clip to the right only (because we dont want to flip the characters horizontally)
	public int _charByCharClip = 0;

	public float Scale
	{
		get { return this.scale; }
		set { this.scale = value; }
	}

	// Font properties

	public static float Kerning;
	public static float PunctationKerning;
	public static float CartoucheKerning;
	public static float CartouchePreKerning;
	public static float LineHeight;

	public static Material _glyphMaterial;

	public string ParsableSymbolText {
		get 	{ 
			if (this.modeIsLocalizedText) {
				return this._parsableSymbolText;
			} else {
				return this._parsableSymbolText;
			}
		}
		set { this._parsableSymbolText = value; }
	}
	public string _parsableSymbolText;

	public string LocalizedText{ set{ this._localizedText = value; } }

	public string _localizedText;

	/// <summary>
	/// Case-insensitively strips tokens matching the pattern, such as a minus or plus followed by
	/// letters or digits, and BACK or BACKSPACE forms, then counts what remains.
	/// </summary>
	public int CharLength {
		get {
			// Get length of the char string as it is rendered on screen.
			string cleanText = Regex.Replace (
				this._parsableSymbolText, 
				"(?i)(-[a-z\\d]+|\\+[a-z\\d]+|BACK(SPACE)?|I{1,6}BACK(SPACE)?|-?BACK.(SPACE)?|BACK.(SPACE)?|B(ACK)?/(SPACE)?)", 
				"");

			return cleanText.Length;
		}
	}

	public bool modeIsLocalizedText = false;
	public bool localizedTextObjectIsSetUp = false;
	public TMPro.TMP_Text localizedTextObject;
	public List<GameObject> gameObjects;

	public RectTransform scalerTransform;

	public static Sprite[] spriteResources;
	public static string kPathToAlphabet;
	public static string kPathToLocalizedTextObject;
	public static string kPathToLocalizedTextGUIObject;

	public bool isInUGUI {
		get{ return this.scalerTransform != null; }
	}

	public SpriteBuilder ()
	{
	}

	/// <summary>
	/// Must run after LocalizedText is set, since it copies _localizedText into the label; does
	/// nothing when no label is assigned.
	/// </summary>
	public void setupLocalizedTextObject ()
	{
		if (this.localizedTextObject) {
			this.localizedTextObject.text = this._localizedText;
			if (this.isInUGUI) {
				this.localizedTextObject.gameObject.SetActive (true);
				// Width comes from this object's bounds measured in the label's space. Height is
				// the label's preferred height for the new text assigned above.
				this.localizedTextObject.rectTransform.sizeDelta = new Vector2 (
					RectTransformUtility.CalculateRelativeRectTransformBounds (this.transform, this.localizedTextObject.rectTransform).size.x,
					this.localizedTextObject.transform.GetComponent<TMPro.TMP_Text> ().preferredHeight);
			}
			// Moves the pivot to the rect's centre as a fraction of its size: a rect centre x of
			// 50 with width 200 gives pivot x 0.5 - 0.25 = 0.25.
			this.localizedTextObject.rectTransform.pivot = new Vector2 (
				0.5f - this.localizedTextObject.rectTransform.rect.center.x / this.localizedTextObject.rectTransform.rect.size.x,
				0.5f - this.localizedTextObject.rectTransform.rect.center.y / this.localizedTextObject.rectTransform.rect.size.y);
		}
	}

	public void updateCharByCharClip ()
	{
		// note this clip shader does not function if the canvas is in overlay mode.
		if (this._charByCharClip > 0) {
			this.localizedTextObject.fontMaterial.EnableKeyword ("MASK_ENABLED");
			// Column 3 of the local-to-world matrix is the label's world position, used as the
			// clip origin.
			Vector4 clipProperties = this.localizedTextObject.transform.localToWorldMatrix.GetColumn (3);
			clipProperties.x *= -1 * Mathf.Sign (this.gameObjects [0].transform.localScale.x);
			clipProperties.y *= -1 * Mathf.Sign (this.gameObjects [0].transform.localScale.y);
			// Clip width is the revealed fraction of the rendered text times the rect width and x
			// scale: 5 of 10 chars, width 200, scale 1 gives 100.
			clipProperties.z = (float)this._charByCharClip / (float)this.CharLength * this.localizedTextObject.rectTransform.rect.width * this.gameObjects [0].transform.localScale.x;
			// Half the first game object's x scale is stored in w.
			clipProperties.w = this.gameObjects [0].transform.localScale.x * 0.5f;
			this.localizedTextObject.fontMaterial.SetVector ("_MaskSoftnessWorldSpace", new Vector4 (
				0.0f,
				0.0f,
				0.0f,
				0.04f));
			this.localizedTextObject.fontMaterial.SetVector ("_ClipRect", clipProperties);
		} else {
			// Zero or negative clips switch the mask off, so the whole label shows.
			this.localizedTextObject.fontMaterial.DisableKeyword ("MASK_ENABLED");
		}
	}
}
