/*
 * Describes table TRA38, which pairs a required COD_TRAMO with a required NRO_LISTA and keeps each
 * pair unique.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA38 : ModelTable
    {
        /// <summary>
        /// The base constructor gets the table name before any column or index is added.
        /// </summary>
        public TRA38()
            : base("TRA38")
        {
            this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_LISTA has type id 52 and length 2, while COD_TRAMO is length 2 of type id 167.
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_2 enforce the same rule, one row per COD_TRAMO and NRO_LISTA pair, with
            // the columns in opposite order so either one can lead a search.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_TRAMO", "NRO_LISTA" } });
            // IX_1 combines COD_TRAMO with the optional length-1 DEFECTO and allows repeats.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_TRAMO", "DEFECTO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NRO_LISTA", "COD_TRAMO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA38" } });
        }
    }
}
