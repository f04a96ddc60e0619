/*
 * Describes the SBA50 table with seven columns, all nullable except the primary key ID_SBA50, and
 * four non-unique indexes that each include TARJ_POS or TARJETA. Only the primary key enforces
 * uniqueness.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SBA50 : ModelTable
    {
        public SBA50() : base("SBA50")
        {
            Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTAS_MAX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // TARJ_POS and TARJETA are indexed separately. Because both are nullable and
            // non-unique, either may hold the same value, or null, in many rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TARJ_POS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TARJETA" } });
            // IX_2 and IX_3 lead with ID_TERMINAL_POS and COD_HOST respectively and end with
            // TARJ_POS, while IX_0 covers TARJ_POS alone. Since none of these indexes is unique,
            // the same TARJ_POS may repeat across terminals or hosts.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TERMINAL_POS", "TARJ_POS" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_HOST", "TARJ_POS" } });
            Indexes.Add(new ModelIndex("PK_SBA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA50" } });
        }
    }
}
