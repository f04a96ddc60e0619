/*
 * Describes the expected ALICUOTA table: a code, an optional description, a required TIPO_IMPUESTO
 * and a surrogate key. Uniqueness is enforced on the code and TIPO_IMPUESTO together.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ALICUOTA : ModelTable
    {
        public ALICUOTA() : base("ALICUOTA")
        {
            Columns.Add(new ModelColumn("COD_ALICUOTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ALICUOTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_IMPUESTO is non-nullable and part of ALICUOTA_UK.
            Columns.Add(new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Uniqueness covers the pair, not the code alone. The same COD_ALICUOTA may appear
            // once for each distinct TIPO_IMPUESTO value, but not twice with the same one.
            Indexes.Add(new ModelIndex("ALICUOTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ALICUOTA",
                "TIPO_IMPUESTO"} });
            Indexes.Add(new ModelIndex("PK_ALICUOTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ALICUOTA"} });
        }
    }
}
