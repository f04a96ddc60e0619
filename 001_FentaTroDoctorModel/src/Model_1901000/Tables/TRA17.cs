/*
 * Describes one table's layout as data. The constructor passes the table name to ModelTable, then
 * fills the Columns collection with each column's type code, length and nullability. After that it
 * fills the Indexes collection with each index's column list, flags and type code. Indexes name
 * their columns by plain string, so they depend on the column names registered first, and nothing
 * here checks that the two match. Each new instance rebuilds the full description with its own
 * lists.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA17 : ModelTable
    {
        /// <summary>
        /// The base receives "TRA17" as the table name; the key column ID_TRA17 and the index
        /// PK_TRA17 repeat that name, so a rename touches all three.
        /// </summary>
        public TRA17() : base("TRA17")
        {
            this.Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID and ID_TRA17 are the only columns declared non-nullable; every other column in
            // this table allows null.
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TNUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Column order in these lists matters: IX_0 starts with ID_COMANDA and narrows by
            // TNUMERO, start date and start hour, while IX_1 and IX_2 pair each date column with
            // its matching hour column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "TNUMERO", "FECHA_DESD", "HORA_DESDE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_DESD", "HORA_DESDE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_HAST", "HORA_HASTA" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TNUMERO" } });
            // IX_4 is unique over the pair, so one ID may repeat only with different ID_COMANDA
            // values; ID_COMANDA is nullable here while ID is not.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID", "ID_COMANDA" } });
            // The primary-key entry is the only index with IndexType 1, and it covers ID_TRA17
            // alone; every other index uses 2.
            this.Indexes.Add(new ModelIndex("PK_TRA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA17" } });
        }
    }
}
