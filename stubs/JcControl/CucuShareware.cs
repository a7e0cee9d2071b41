// Stand-in for JcControl.CucuShareware, the maker's shareware purchase component, a billing
// service that is not rebuilt: BuyNow opens no browser and takes no payment, it only writes one
// line, and nothing here reports a purchase as made.
using System;
using System.ComponentModel;

namespace JcControl
{
    public enum CucuVersionType
    {
        Registration,
        Standard
    }

    public class CucuShareware : Component
    {
        public CucuShareware(IContainer container)
        {
            container.Add(this);
        }

        public JcConfig Config { get; set; }
        public string CucuProductId { get; set; }
        public string ProductId { get; set; }
        public string RegNowItem { get; set; }
        public string SwregId { get; set; }
        public string UpdateUrl { get; set; }
        public int ProgrameType { get; set; }
        public CucuVersionType VersionType { get; set; }

        /// <summary>
        /// The affiliate buy address, from the environment variable CUCU_AFF_BUY_URL; null when unset.
        /// </summary>
        public string GetAffBuyUrl()
        {
            return Environment.GetEnvironmentVariable("CUCU_AFF_BUY_URL");
        }

        public void BuyNow()
        {
            string line = string.Format("Buy Now: {0}, product {1}, {2}", Config.Product, CucuProductId, VersionType);
            if (VersionType == CucuVersionType.Standard)
                line += ", " + GetAffBuyUrl();
            Console.WriteLine(line);
        }
    }
}
