using System.Linq;
using Xunit;

// Rune-text parsing, through Parser.parse as ParserTester calls it.
public class ParserTests
{
    private static int[] Codes(string text) => Parser.parse(text).Select(s => s.isNewline ? -1 : s.spriteCode).ToArray();

    [Fact]
    public void OrdinaryWordsKeepEveryLetter()
    {
        Assert.Equal(new[] { 1, 0 }, Codes("ba"));
        Assert.Equal(new[] { 0, 1, 0, 1 }, Codes("ab ab"));
        Assert.Equal(new[] { 0, 23, 24, 24, 22, 20, 22, 0, 20, 22 }, Codes("a x.y y.w tw.at.w"));
    }

    [Fact]
    public void LetterRules()
    {
        // A caret after an accented vowel gives the plain vowel; the caret itself adds nothing.
        Assert.Equal(new[] { 0 }, Codes("á^"));
        // "e" and "r" form the table key "eʳ", one symbol for both letters.
        Assert.Equal(new[] { 60 }, Codes("er"));
        Assert.Equal(new[] { 60, 4 }, Codes("ere"));
    }

    [Fact]
    public void NumbersBecomeRomanNumeralsOffsetBy37()
    {
        Assert.Equal(new[] { 8 + 37, 0 }, Codes("1 a"));
        Assert.Equal(new[] { 23 + 37, 1 }, Codes("10 b"));
        // A letter right after a number is kept, and a superscript digit counts as its value.
        Assert.Equal(new[] { 8 + 37, 0 }, Codes("1a"));
        Assert.Equal(new[] { 8 + 37 }, Codes("¹"));
        // 14 is "xiv", which no single table entry holds.
        Assert.Empty(Codes("14"));
    }

    [Fact]
    public void CartoucheAndNewlines()
    {
        // ")" closes a cartouche with the "›" glyph.
        Assert.Equal(new[] { 0, 59 }, Codes("a)"));
        // A newline inside the text gives a newline symbol, and the one that ends it is trimmed away.
        Assert.Equal(new[] { 0, -1, 1 }, Codes("a\nb"));
        Assert.Equal(new[] { 0 }, Codes("a\n"));
    }
}
