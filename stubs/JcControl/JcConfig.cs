// Stand-in for JcControl.JcConfig, the maker's product settings component, which can't be had:
// it only holds the product's names and address that the designer sets.
using System.ComponentModel;

namespace JcControl
{
    public class JcConfig : Component
    {
        public JcConfig()
        {
        }

        public JcConfig(IContainer container)
        {
            container.Add(this);
        }

        public string BriefCompany { get; set; }
        public string BriefProduct { get; set; }
        public string Company { get; set; }
        public string Email { get; set; }
        public string Product { get; set; }
    }
}
