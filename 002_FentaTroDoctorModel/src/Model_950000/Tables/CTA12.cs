/*
 * Declares the layout of table CTA12: six columns and two indexes, with NRO_SUCURS and LOTE as the
 * unique non-primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Audit Cierre Lote Stock
    /// </summary>
    public class CTA12 : ModelTable
    {
        public CTA12() : base("CTA12")
        {
            Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_CENTR is a length-4 column of type id 167, paired with the date column
            // FECHA_CENT.
            Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Allows one row per NRO_SUCURS and LOTE. A second row with NRO_SUCURS 3 and LOTE 120
            // would repeat an existing key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new () { "NRO_SUCURS", "LOTE" } });
            Indexes.Add(new ModelIndex("PK_CTA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new () { "ID_CTA12" } });
        }
    }
}
