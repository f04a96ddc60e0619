/*
 * Describes table TRA40: five columns keyed by ID_TRA40, with the required COD_DEST of length 3
 * held unique by IX_0.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Destino de kitchen display
    /// </summary>
    public class TRA40 : ModelTable
    {
        public TRA40()
            : base("TRA40")
        {
            this.Columns.Add(new ModelColumn("COD_DEST") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // DESCRIPCIO and DESTINO are optional, and only COD_DEST and ID_TRA40 are indexed.
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DESTINO allows length 60, twice the 30 allowed for DESCRIPCIO.
            this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_DEST" } });
            this.Indexes.Add(new ModelIndex("PK_TRA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA40" } });
        }
    }
}
