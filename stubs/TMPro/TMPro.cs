// Stand-in for TMPro (TextMesh Pro): text component and font asset proxies; nothing is laid out or drawn.
using System;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : MaskableGraphic
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }
        public string text { get; set; }
        public Material fontMaterial { get; }
        public float preferredHeight { get; }
    }

    public class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer) { }
    }

    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_FontAsset : ScriptableObject
    {
        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
    }
}
