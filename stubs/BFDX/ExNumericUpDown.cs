// Stand-in for the maker's control library: a NumericUpDown that shows MinimumText at its minimum and
// MaximumText at its maximum when they are set.
using System.Windows.Forms;

namespace BFDX.Windows.Forms
{
    public class ExNumericUpDown : NumericUpDown
    {
        private string minimumText;
        private string maximumText;

        public bool Arithmetic { get; set; }

        public string MinimumText
        {
            get { return minimumText; }
            set { minimumText = value; UpdateEditText(); }
        }

        public string MaximumText
        {
            get { return maximumText; }
            set { maximumText = value; UpdateEditText(); }
        }

        protected override void UpdateEditText()
        {
            if (!string.IsNullOrEmpty(minimumText) && Value == Minimum)
            {
                Text = minimumText;
            }
            else if (!string.IsNullOrEmpty(maximumText) && Value == Maximum)
            {
                Text = maximumText;
            }
            else
            {
                base.UpdateEditText();
            }
        }
    }
}
