using System;

namespace lanuchT4
{
    class CalcVerify
    {
        private const string strValidatedReportType = "N3145";

        private string code2string(string myText)
        {

            myText = myText.Replace("行", "row");
            myText = myText.Replace("列", "column");
            return myText;
        }

		/// <summary>
		/// Returns false when the report code differs, and then shows nothing, or when mismatches
		/// were found and shown; true only when every rule holds.
		/// </summary>
		public bool calculationVerify(string strReportCode, decimal[,] arrRptData)
        {
            if (!strReportCode.Equals(strValidatedReportType))
                return false;
            int infoType = 0;

            formulaClac fc = new formulaClac();
            string CMS02Return = fc.checkN3145(arrRptData);
            if (!string.IsNullOrEmpty(CMS02Return))
            {

                // Mismatch text is built with the Chinese row and column markers, so it is
                // translated before display.
                InformationShow.showInformation(infoType, code2string(CMS02Return));
                return false;
            }

            InformationShow.showInformation(infoType, "Validate calculation successfully!");
            return true;
        }
    }
}
