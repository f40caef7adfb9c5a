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
        // The text after a number keeps the numeral's letters, and a numeral of several letters gives a symbol a letter.
        Assert.Equal(new[] { 8 + 37, 0, 8 }, Codes("1 ai"));
        Assert.Equal(new[] { 23 + 37, 8 + 37, 8 + 37 }, Codes("12"));
        // 14 is "xiv", and the table has no "v": the number is left out whole, not shown as "xi".
        Assert.Empty(Codes("14"));
    }

    [Fact]
    public void CartoucheAndNewlines()
    {
        // ")" closes a cartouche with the "›" glyph.
        Assert.Equal(new[] { 0, 59 }, Codes("a)"));
        // "sca" (or "oca") opens one with "‹", and the letter after it is kept.
        Assert.Equal(new[] { 58, 1, 59 }, Codes("scab)"));
        // A newline inside the text gives a newline symbol, and the one that ends it is trimmed away.
        Assert.Equal(new[] { 0, -1, 1 }, Codes("a\nb"));
        Assert.Equal(new[] { 0 }, Codes("a\n"));
    }
}
