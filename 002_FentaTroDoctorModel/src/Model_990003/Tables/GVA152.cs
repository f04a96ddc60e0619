/*
 * Describes table GVA152 for the ModelTable base. The constructor names it, adds six columns and
 * then eight indexes. Apart from the primary key on ID_GVA152, the indexes are built from ID_INF,
 * COD_ARTICU, NRO_LISTA and COD_CLIENT in different orders. Each list is tied to the columns only
 * by name.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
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
            // NRO_LISTA appears in five of the seven secondary indexes and COD_ARTICU in four, so
            // renaming either touches many index lists below.
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is the only unique secondary index: one row per combination of the four
            // columns. For example, two rows with the same ID_INF and COD_ARTICU but NRO_LISTA 1
            // and 2 are allowed, while an exact repeat of all four values is not. IX_1 on ID_INF
            // alone allows repeats.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_INF", "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_INF" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_LISTA" } });
            // IX_4 and IX_6 hold COD_ARTICU and NRO_LISTA in opposite order, so they lead with
            // different columns and are separate definitions.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_LISTA", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_LISTA", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("PK_GVA152") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA152" } });
        }
    }
}
