namespace FentaTec
{
    /// <summary>
    /// Column positions of a budget row (table additionalcoding) as "SELECT *" returns them; the
    /// names are also the columns' names (CBudgetCheck builds its filter from them).
    /// </summary>
    public enum enumAdditionalCoding
    {
        Id_Record = 0,
        Title = 1,
        DateFrom = 2,
        DateTo = 3,
        Anbar = 4,
        CodingLevel = 5,
        RecTypeR = 6,
        View = 7,
        BudgetLimit = 8,
        mablagh0 = 9,
        mablagh1 = 10,
        BudgetBalance = 11,
    }
}
