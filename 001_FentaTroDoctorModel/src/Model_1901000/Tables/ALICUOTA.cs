/*
 * Declares the ALICUOTA table to the ModelTable base. It has four required-or-optional columns, a
 * two-column unique key and a primary key on ID_ALICUOTA.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ALICUOTA : ModelTable
    {
        public ALICUOTA() : base("ALICUOTA")
        {
            Columns.Add(new ModelColumn("COD_ALICUOTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ALICUOTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Uniqueness covers the pair, not the code alone. The same COD_ALICUOTA may appear
            // twice when its TIPO_IMPUESTO values differ, but not twice with the same
            // TIPO_IMPUESTO.
            Indexes.Add(new ModelIndex("ALICUOTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_ALICUOTA", "TIPO_IMPUESTO"} });
            Indexes.Add(new ModelIndex("PK_ALICUOTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_ALICUOTA"} });
        }
    }
}
