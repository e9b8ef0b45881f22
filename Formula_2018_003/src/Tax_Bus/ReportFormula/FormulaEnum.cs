/*
 * Declares eight report formula kinds, valued 0 through 7 in declaration order.
 */
namespace Tax_Bus.ReportFormula
{
    public enum FormulaEnum
    {
        NoZero,
        Big,
        Big2and3,
        Big1and2and3,
        Big1and2forCancel,
        ItemSum,
        NGE2336design,
        NGE2336
    }
}
