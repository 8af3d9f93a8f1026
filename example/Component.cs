using System.Collections.Generic;

namespace MCMachineDef.UI.Example
{
    /// <summary>
    /// Plays the host's part: one item of the component tree that ComponentsTreeView shows.
    /// </summary>
    public class Component
    {
        public string Name { get; set; }

        public bool IsChecked { get; set; }

        public List<Component> Children { get; } = new List<Component>();
    }
}
