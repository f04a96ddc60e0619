/*
 * Describes table TRA35, a four-column list keyed by ID_TRA35, with the required COD_TARJET of
 * length 3 held unique by IX_0.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Lista de tarjetas de tipos de pago
    /// </summary>
    public class TRA35 : ModelTable
    {
        public TRA35()
            : base("TRA35")
        {
            // COD_TARJET has the same name, type id and length here as the required column of that
            // name in TRA36.
            this.Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_TARJET" } });
            // DESC_TARJE is indexed, but its values may repeat and may be null.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "DESC_TARJE" } });
            this.Indexes.Add(new ModelIndex("PK_TRA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA35" } });
        }
    }
}
