// Stand-in for Silverlight's CompositionInitializer, which .NET Framework lacks: it composes a part
// with the framework's own MEF.
using System.ComponentModel.Composition.Hosting;

namespace System.ComponentModel.Composition
{
    public static class CompositionInitializer
    {
        /// <summary>
        /// Fills the imports of the part from the exports of the assembly that holds its type.
        /// </summary>
        public static void SatisfyImports(object attributedPart)
        {
            var container = new CompositionContainer(new AssemblyCatalog(attributedPart.GetType().Assembly));
            container.SatisfyImportsOnce(attributedPart);
        }
    }
}
