/*
 * Declares the ALICUOTA table: an ID key, a required code and tax type, and an optional
 * description, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ALICUOTA : ModelTable
    {
        public ALICUOTA() : base("ALICUOTA")
        {
            Columns.Add(new ModelColumn("COD_ALICUOTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ALICUOTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Unique over the code and the tax type together. One COD_ALICUOTA may appear under
            // two different TIPO_IMPUESTO values, but not twice under the same one.
            Indexes.Add(new ModelIndex("ALICUOTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ALICUOTA", "TIPO_IMPUESTO" } });
            Indexes.Add(new ModelIndex("PK_ALICUOTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ALICUOTA" } });
        }
    }
}
