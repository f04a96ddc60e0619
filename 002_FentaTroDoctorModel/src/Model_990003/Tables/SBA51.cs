/*
 * Describes the SBA51 table with six columns, all nullable except the primary key ID_SBA51, and
 * three non-unique indexes built from ID_TERMINAL_POS, TARJ_POS and COD_PLAN.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SBA51 : ModelTable
    {
        public SBA51() : base("SBA51")
        {
            Columns.Add(new ModelColumn("COD_PLAN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TERMINAL_POS and TARJ_POS have the same type ids and lengths as the columns of
            // those names in SBA50, but no foreign key is declared between the two tables.
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_PLAN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TARJ_POS", "COD_PLAN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PLAN" } });
            // IX_2 extends the ID_TERMINAL_POS, TARJ_POS order of SBA50's IX_2 with COD_PLAN.
            // Because it is non-unique, one terminal and TARJ_POS may list the same COD_PLAN
            // twice.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN" } });
            Indexes.Add(new ModelIndex("PK_SBA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA51" } });
        }
    }
}
