// Stand-in for UnityEngine.UI (UI module): graphic, selectable and layout component proxies; nothing draws.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Graphic : UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Always null in this stub, unlike Unity, where it gives the RectTransform on the
        /// graphic's GameObject.
        /// </summary>
        public RectTransform rectTransform { get; }
    }

    public class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
    }

    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer) { }
    }

    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer) { }
        public string text { get; set; }
    }

    public class Selectable : UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }
    }

    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer) { }
    }

    public class LayoutGroup : UIBehaviour
    {
        public LayoutGroup(IntPtr pointer) : base(pointer) { }
    }

    public class HorizontalLayoutGroup : LayoutGroup
    {
        public HorizontalLayoutGroup(IntPtr pointer) : base(pointer) { }
    }

    public class ScrollRect : UIBehaviour
    {
        public ScrollRect(IntPtr pointer) : base(pointer) { }
    }

    public class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper(IntPtr pointer) : base(pointer) { }
    }

    public struct ColorBlock
    {
    }
}
