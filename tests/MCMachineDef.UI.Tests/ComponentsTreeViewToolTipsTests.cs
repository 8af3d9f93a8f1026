/*
 * Checks three tooltip texts exactly, then uses reflection to require that every public string
 * property of ComponentsTreeViewToolTips starts with the shared prefix, so new entries are covered
 * without being listed.
 */
using MCMachineDef.UI.Configuration;
using Xunit;

namespace MCMachineDef.UI.Tests
{
    public class ComponentsTreeViewToolTipsTests
    {
        [Fact]
        public void LookupsReturnTheirTexts()
        {
            Assert.Equal("Define the Tree item as a chuck.", ComponentsTreeViewToolTips.DefineTreeItemAs_Chuck_ToolTip);
            Assert.Equal("Define the Tree item as a machine base", ComponentsTreeViewToolTips.DefineTreeItemAs_MachineBase_ToolTip);
            Assert.Equal("Define the Tree item as a Upper Right Tools Group.", ComponentsTreeViewToolTips.DefineTreeItemAs_UpperRightToolsGroup_ToolTip);
            foreach (var property in typeof(ComponentsTreeViewToolTips).GetProperties())
            {
                if (property.PropertyType == typeof(string))
                {
                    // A null target reads the property as static; only the start is compared, so
                    // endings such as a final period may differ.
                    Assert.StartsWith("Define the Tree item as a ", (string)property.GetValue(null));
                }
            }
        }
    }
}
