/*
 * Builds the schema description of table SBA50: seven columns and five indexes, added in the
 * constructor to the inherited Columns and Indexes. Apart from the primary key on ID_SBA50, every
 * index here allows repeated values. Three of the four secondary indexes include TARJ_POS: once
 * alone and twice as the trailing column behind a different leading one. Every column except
 * ID_SBA50 may be null.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class SBA50 : ModelTable
    {
        public SBA50()
            : base("SBA50")
        {
            Columns.Add(new ModelColumn("COD_HOST")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // CUOTAS_MAX is the only column here with SystemTypeId 52 and is not indexed.
            Columns.Add(new ModelColumn("CUOTAS_MAX")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA50")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TERMINAL_POS has the same SystemTypeId 56 and MaxLength 4 as the ID_SBA50 key.
            // Unlike the key, it may be null and is not unique.
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TARJ_POS")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IX_0 and IX_1 each index a single column without uniqueness, so several rows may
            // hold the same TARJ_POS or the same TARJETA value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TARJ_POS" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TARJETA" }
            });
            // IX_2 and IX_3 both end with TARJ_POS but lead with different columns,
            // ID_TERMINAL_POS and COD_HOST respectively. SBA51 declares ID_TERMINAL_POS and
            // TARJ_POS with the same types and lengths, and its own IX_2 starts with them in this
            // order.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TERMINAL_POS", "TARJ_POS" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_HOST", "TARJ_POS" }
            });
            Indexes.Add(new ModelIndex("PK_SBA50")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA50" }
            });
        }
    }
}
