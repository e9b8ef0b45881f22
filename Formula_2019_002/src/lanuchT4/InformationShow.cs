using System.Windows.Forms;

namespace lanuchT4
{
    class InformationShow
    {
        /// <summary>
        /// Shows the text to the user in a message box; CalcVerify passes 0, a plain information message.
        /// </summary>
        public static void showInformation(int infoType, string text)
        {
            MessageBox.Show(text);
        }
    }
}
