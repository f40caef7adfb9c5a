using Xunit;

// The start as a whole: the standard setup, one object of every scene class created and messaged, then the parser.
public class StartTests
{
    [Fact]
    public void EveryClassIsCreatedAndTheTextParsed() => Assert.Equal(0, Program.Main(new[] { "ab", "ab" }));
}
