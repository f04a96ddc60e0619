/*
 * Describes the table named "CPA134" as data: seven columns and three indexes added to the
 * inherited ModelTable collections. Each row holds an ID_CPA133 value together with a T_COMP,
 * N_COMP and COD_PROVEE combination. All of these columns are nullable.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA134 : ModelTable
    {
        public CPA134() : base("CPA134")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA133 matches the primary-key column name of CPA133, but no foreign key is
            // declared, so the link holds by value only.
            Columns.Add(new ModelColumn("ID_CPA133") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA134") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 is unique on ID_CPA133 plus the three other columns. Rows (1, X, Y, Z) and (2,
            // X, Y, Z) may coexist, but a second (1, X, Y, Z) may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CPA133", "T_COMP", "N_COMP", "COD_PROVEE" } });
            // IX_1 is non-unique on T_COMP, N_COMP and COD_PROVEE, matching the point that one
            // combination may appear under several ID_CPA133 values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CPA134") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA134" } });
        }
    }
}
