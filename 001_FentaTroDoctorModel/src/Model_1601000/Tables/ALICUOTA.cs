/*
 * Defines the ALICUOTA table with four non-nullable columns and two indexes, keyed by ID_ALICUOTA.
 * ALICUOTA_IVA points at this table through its ID_ALICUOTA column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ALICUOTA : ModelTable
    {
        public ALICUOTA() : base("ALICUOTA")
        {
            this.Columns.Add(new ModelColumn("COD_ALICUOTA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_ALICUOTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ALICUOTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPO_IMPUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Uniqueness is on the pair, so each COD_ALICUOTA may appear once per TIPO_IMPUESTO.
            // Code "X" under two different TIPO_IMPUESTO values is allowed, but "X" twice under
            // the same value is rejected.
            this.Indexes.Add(new ModelIndex("ALICUOTA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ALICUOTA", "TIPO_IMPUESTO"}
            });
            this.Indexes.Add(new ModelIndex("PK_ALICUOTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ALICUOTA"}
            });
        }
    }
}
