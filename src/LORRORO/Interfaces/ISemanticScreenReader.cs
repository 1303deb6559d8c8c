namespace LORRORO.Interfaces
{
    /// <summary>
    /// Hands text to the screen reader of the platform.
    /// </summary>
    public interface ISemanticScreenReader
    {
        void Announce(string text);
        void AnnounceImportant(string text);
        bool? IsActive();
    }
}
