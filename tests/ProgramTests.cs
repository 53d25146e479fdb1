/*
 * Uses xUnit to check Program's shared-character counts for word pairs, expecting zero for empty
 * or null input.
 */
using a99_AnalogCsharp;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void CountsSharedCharacters()
    {
        Assert.Equal(6, Program.similar("analog", "logana"));
        // Expects 2, not 4, although "anna" holds each letter twice.
        Assert.Equal(2, Program.similarity("anna", "na"));
        Assert.Equal(5, Program.similarity("körte", "tökre"));
        Assert.Equal(0, Program.similarity("", "alma"));
        Assert.Equal(0, Program.similarity(null, "alma"));
    }
}
