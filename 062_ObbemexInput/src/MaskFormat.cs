namespace Obbemex.Input
{
    /// <summary>
    /// Which parts of a masked text a formatted value keeps besides the typed characters: the
    /// prompts of empty slots, the literals, both or neither.
    /// </summary>
    public enum MaskFormat
    {
        ExcludePromptAndLiterals,
        IncludePrompt,
        IncludeLiterals,
        IncludePromptAndLiterals
    }
}
