/*
 * Defines the table "TRA17" as data. The constructor fills the inherited Columns and Indexes
 * collections with nine column definitions and six index definitions, so every instance holds the
 * same fixed schema.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA17 : ModelTable
    {
        public TRA17() : base("TRA17")
        {
            // Each FECHA column has length 8. Each HORA column has length 6 and shares FILLER's
            // type id. They are indexed in pairs: FECHA_DESD with HORA_DESDE in IX_1, and
            // FECHA_HAST with HORA_HASTA in IX_2.
            Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Only ID and ID_TRA17 are non-nullable. ID_TRA17 alone forms the primary key, while
            // ID is unique only together with the nullable ID_COMANDA, through IX_4.
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TNUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Indexes name their columns by string, so renaming a column above means changing
            // these lists too. The primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMANDA", "TNUMERO", "FECHA_DESD", "HORA_DESDE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_DESD", "HORA_DESDE" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TNUMERO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("PK_TRA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA17" } });
        }
    }
}
