/*
 * Fills a combo box with a fixed set of text entries and preselects one of them. The entries live
 * in a static dictionary built once, when the class is first used; each key is looked up through
 * NumericConstants.Get and each display text through StringResources.Get. FillSelector replaces
 * whatever the box held with the dictionary's values, ignoring the keys. It then selects the text
 * that one of the entries also carries, so the list and the selection read the same resource. All
 * the work is static.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AutoCompleteComboBox = FentaTec.BrilatraComboBox;

namespace Invoicing
{
    internal sealed class ComboBoxFiller
    {
        /// <summary>
        /// Holds no instance state, so creating an instance is not needed to call FillSelector.
        /// </summary>
        public ComboBoxFiller() { }

        /// <summary>
        /// Built by the static initializer. Because a collection initializer calls Add, two entries
        /// whose keys resolve to the same number throw ArgumentException, which surfaces as a
        /// TypeInitializationException on first use of the class. Only the values are read by the
        /// code shown here.
        /// </summary>
        private static readonly Dictionary<int, string> Entries = new Dictionary<int, string>
        {
            { NumericConstants.Get(64585), StringResources.Get(123051) },
    { NumericConstants.Get(64589), StringResources.Get(123060) },
    { NumericConstants.Get(64593), StringResources.Get(123067) },
    { NumericConstants.Get(64597), StringResources.Get(123076) },
    { NumericConstants.Get(64601), StringResources.Get(77773) },
    { NumericConstants.Get(64605), StringResources.Get(77753) },
    { NumericConstants.Get(64609), StringResources.Get(77796) },
    { NumericConstants.Get(64613), StringResources.Get(77789) },
    { NumericConstants.Get(64617), StringResources.Get(77728) },
    { NumericConstants.Get(64621), StringResources.Get(123083) },
    { NumericConstants.Get(64625), StringResources.Get(77760) },
    { NumericConstants.Get(64629), StringResources.Get(77737) },
    { NumericConstants.Get(64633), StringResources.Get(123092) },
    { NumericConstants.Get(64637), StringResources.Get(123099) },
    { NumericConstants.Get(64641), StringResources.Get(123108) },
    { NumericConstants.Get(64645), StringResources.Get(123115) },
    { NumericConstants.Get(64649), StringResources.Get(123132) },
    { NumericConstants.Get(64653), StringResources.Get(123141) },
    { NumericConstants.Get(64657), StringResources.Get(79144) },
    { NumericConstants.Get(64661), StringResources.Get(123152) },
    { NumericConstants.Get(64665), StringResources.Get(77829) },
    { NumericConstants.Get(64669), StringResources.Get(123161) },
    { NumericConstants.Get(64673), StringResources.Get(123170) },
    { NumericConstants.Get(64677), StringResources.Get(123181) },
    { NumericConstants.Get(64681), StringResources.Get(123192) },
    { NumericConstants.Get(64685), StringResources.Get(123201) },
    { NumericConstants.Get(64689), StringResources.Get(123210) },
    { NumericConstants.Get(64693), StringResources.Get(123217) },
    { NumericConstants.Get(64697), StringResources.Get(123234) },
    { NumericConstants.Get(64701), StringResources.Get(123241) },
    { NumericConstants.Get(64705), StringResources.Get(123260) },
    { NumericConstants.Get(64709), StringResources.Get(77807) },
    { NumericConstants.Get(64713), StringResources.Get(123271) },
    { NumericConstants.Get(64717), StringResources.Get(123280) },
    { NumericConstants.Get(64721), StringResources.Get(123287) },
    { NumericConstants.Get(64725), StringResources.Get(123294) },
    { NumericConstants.Get(64729), StringResources.Get(123301) },
    { NumericConstants.Get(64733), StringResources.Get(123310) },
    { NumericConstants.Get(64737), StringResources.Get(123319) },
    { NumericConstants.Get(64741), StringResources.Get(77838) },
    { NumericConstants.Get(64745), StringResources.Get(123328) },
    { NumericConstants.Get(64749), StringResources.Get(123337) },
    { NumericConstants.Get(64753), StringResources.Get(123346) },
    { NumericConstants.Get(64757), StringResources.Get(123355) },
    { NumericConstants.Get(64761), StringResources.Get(123364) },
    { NumericConstants.Get(64765), StringResources.Get(123373) },
    { NumericConstants.Get(64769), StringResources.Get(123402) },
    { NumericConstants.Get(64773), StringResources.Get(123411) },
    { NumericConstants.Get(64777), StringResources.Get(123420) },
    { NumericConstants.Get(64781), StringResources.Get(123431) },
    { NumericConstants.Get(64785), StringResources.Get(123438) },
    { NumericConstants.Get(64789), StringResources.Get(123445) },
    { NumericConstants.Get(64793), StringResources.Get(123450) },
    { NumericConstants.Get(64797), StringResources.Get(123461) },
    { NumericConstants.Get(64801), StringResources.Get(123474) },
    { NumericConstants.Get(64805), StringResources.Get(123491) },
    { NumericConstants.Get(64809), StringResources.Get(123498) },
    { NumericConstants.Get(64813), StringResources.Get(123505) },
    { NumericConstants.Get(64817), StringResources.Get(123514) },
    { NumericConstants.Get(64821), StringResources.Get(77822) },
    { NumericConstants.Get(64825), StringResources.Get(123521) },
    { NumericConstants.Get(64829), StringResources.Get(123526) },
    { NumericConstants.Get(64833), StringResources.Get(123535) },
    { NumericConstants.Get(64837), StringResources.Get(123546) },
    { NumericConstants.Get(64841), StringResources.Get(123563) },
    { NumericConstants.Get(64845), StringResources.Get(123580) },
    { NumericConstants.Get(64849), StringResources.Get(65422) },
    { NumericConstants.Get(64853), StringResources.Get(123597) },
    { NumericConstants.Get(64857), StringResources.Get(123604) },
    { NumericConstants.Get(64861), StringResources.Get(123629) },
    { NumericConstants.Get(64865), StringResources.Get(123652) },
    { NumericConstants.Get(64869), StringResources.Get(123659) },
    { NumericConstants.Get(64873), StringResources.Get(123670) },
    { NumericConstants.Get(64877), StringResources.Get(123681) },
    { NumericConstants.Get(64881), StringResources.Get(123688) },
    { NumericConstants.Get(64885), StringResources.Get(123695) },
    { NumericConstants.Get(64889), StringResources.Get(123704) },
    { NumericConstants.Get(64893), StringResources.Get(123723) },
    { NumericConstants.Get(64897), StringResources.Get(123752) },
    { NumericConstants.Get(64901), StringResources.Get(68985) },
    { NumericConstants.Get(64905), StringResources.Get(123763) },
    { NumericConstants.Get(64909), StringResources.Get(123774) },
    { NumericConstants.Get(64913), StringResources.Get(123783) },
    { NumericConstants.Get(64917), StringResources.Get(123792) },
        };

        /// <summary>
        /// Expects a non-null combo box. Clearing it first means repeated calls leave a single copy
        /// of each entry instead of appending duplicates.
        /// </summary>
        public static void FillSelector(AutoCompleteComboBox comboBox)
        {
            comboBox.Items.Clear();
            // Values are added in the dictionary's enumeration order, not sorted. A text that two
            // keys share appears twice.
            foreach (var item in Entries.Values)
            {
                comboBox.Items.Add(item);
            }
            // Selects the text of the entry keyed by NumericConstants.Get(64613), which is also
            // StringResources.Get(77789). SelectedItem is matched against the added items, so this
            // relies on that resource returning the same text both times.
            comboBox.SelectedItem = StringResources.Get(77789);
        }
    }
}
