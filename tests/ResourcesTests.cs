/*
 * Checks that looking up an unknown resource name under a German culture returns null.
 */
using Xunit;

namespace DQKH
{
    public class ResourcesTests
    {
        [Fact]
        public void ResourceSetIsEmbeddedAndLacksUnknownNames()
        {
            Properties.Resources.Culture = new System.Globalization.CultureInfo("de-DE");
            Assert.Null(Properties.Resources.ResourceManager.GetString("NoSuchName", Properties.Resources.Culture));
        }
    }
}
