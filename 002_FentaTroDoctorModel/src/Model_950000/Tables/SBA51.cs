/*
 * Builds the schema description of table SBA51: six columns and four indexes, set up in the
 * constructor on the lists inherited from ModelTable. Only the primary key on ID_SBA51 is unique.
 * The other three indexes all include COD_PLAN, alone or after TARJ_POS and ID_TERMINAL_POS, and
 * every column except the key may be null.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class SBA51 : ModelTable
    {
        public SBA51()
            : base("SBA51")
        {
            Columns.Add(new ModelColumn("COD_PLAN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA51")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOM_PLAN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TARJ_POS")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // IX_0 puts TARJ_POS before COD_PLAN. IX_2 places ID_TERMINAL_POS in front of that
            // same pair, so its column order equals SBA50's IX_2 with COD_PLAN added at the end.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TARJ_POS", "COD_PLAN" }
            });
            // None of the secondary indexes is unique, so the same COD_PLAN value may appear in
            // several rows, even for one TARJ_POS or one terminal.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_PLAN" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN" }
            });
            Indexes.Add(new ModelIndex("PK_SBA51")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA51" }
            });
        }
    }
}
