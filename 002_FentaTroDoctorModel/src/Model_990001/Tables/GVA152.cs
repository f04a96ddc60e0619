/*
 * Builds the GVA152 table description in its constructor, giving ModelTable the table name and
 * filling the inherited Columns and Indexes lists. The file has no using directive, so each index
 * column list spells out the full System.Collections.Generic.List name. ID_GVA152 is the only
 * non-nullable column and backs the primary key. The other indexes combine ID_INF, COD_ARTICU,
 * NRO_LISTA and COD_CLIENT in several orders.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA152 : ModelTable
    {
        public GVA152()
            : base("GVA152")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA152") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 makes only the four-column combination unique. Two rows with equal ID_INF,
            // COD_ARTICU and NRO_LISTA are allowed if their COD_CLIENT differs, and any single
            // column may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_INF", "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_INF" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_LISTA" } });
            // IX_4 and IX_5 both lead with NRO_LISTA. IX_6 lists IX_0's columns without ID_INF, in
            // the same order, and is not unique.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_LISTA", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_LISTA", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("PK_GVA152") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA152" } });
        }
    }
}
