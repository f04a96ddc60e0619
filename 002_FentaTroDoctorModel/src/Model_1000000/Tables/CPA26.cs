/*
 * Defines the CPA26 table as data. The constructor adds seven columns and two indexes to the
 * inherited collections. ID_CPA26 is the only non-nullable column and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA26 : ModelTable
    {
        public CPA26() : base("CPA26")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP is a 13-wide column with SystemTypeId 167, while the voucher number columns
            // in CPA18 and CPA20 use SystemTypeId 62.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 covers COD_PROVEE, T_COMP and N_COMP but is not unique, so the same combination
            // may appear on several rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_CPA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA26" } });
        }
    }
}
