/*
 * Declares table CPA49 with eleven columns and two indexes. Apart from the primary key on
 * ID_CPA49, rows are unique per COD_CONDIC and N_RENGLON through IX_0, so one COD_CONDIC value can
 * have several rows told apart by N_RENGLON. Every column other than ID_CPA49 is optional,
 * including both IX_0 columns.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA49 : ModelTable
    {
        public CPA49() : base("CPA49")
        {
            // A_VENCER, CANT_CUOTA, CANT_DIAS, COD_CONDIC and N_RENGLON share SystemTypeId 52 with
            // MaxLength 2.
            Columns.Add(new ModelColumn("A_VENCER")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CONDIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // DESC_CONDI sits on every row, so a COD_CONDIC with several N_RENGLON rows may repeat
            // its description; the column is not indexed.
            Columns.Add(new ModelColumn("DESC_CONDI")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIA_MES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CREDITO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA49")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // PORC_MONTO is optional and shares the declaration (SystemTypeId 106, MaxLength 13)
            // used by several columns in CPA44 and CPA46.
            Columns.Add(new ModelColumn("PORC_MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // For example, COD_CONDIC 1 may have rows with N_RENGLON 1 and 2, but a second row
            // with COD_CONDIC 1 and N_RENGLON 1 is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CONDIC",
                    "N_RENGLON"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA49")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA49"
                }
            });
        }
    }
}
