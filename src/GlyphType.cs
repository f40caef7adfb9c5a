// Kind of a rune-text symbol, as Parser.getType classifies it.
public enum GlyphType
{
	NONRULE,
	HIEROGLYPH
}
