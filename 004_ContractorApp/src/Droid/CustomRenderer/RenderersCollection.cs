namespace ContractorApp.Droid.CustomRenderer
{
    /// <summary>
    /// Declares no members.
    /// </summary>
    class RenderersCollection
    {
    }
}
