namespace PPGCLI
{
    /// <summary>
    /// The property pages' bridge to the native editor. The Data Chart page (052) names this namespace in a using directive and calls nothing
    /// of it; this empty class keeps the namespace, so that the directive resolves.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
