/*
 * Describes CTA_PERCEPCION_DEFINIBLE_DETALLE as a ModelTable of alicuota rows. It has the same
 * COD_IMPUES and NRO_SUCURS columns as CTA_PERCEPCION_DEFINIBLE, plus COD_ALICUO, descriptive text
 * and a PORCENTAJE amount, and its non-nullable columns are the ID and NRO_SUCURS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_PERCEPCION_DEFINIBLE_DETALLE : ModelTable
    {
        public CTA_PERCEPCION_DEFINIBLE_DETALLE() : base("CTA_PERCEPCION_DEFINIBLE_DETALLE")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_ALICUO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PERCEPCION_DEFINIBLE_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The unique key adds COD_ALICUO between COD_IMPUES and NRO_SUCURS. Rows (COD_IMPUES
            // 01, COD_ALICUO 1, NRO_SUCURS 0) and (01, 2, 0) may coexist here, while the parent
            // table's IX_0 allows only one row for 01 and 0. Like the parent index, it carries
            // ExcludedIndex.
            Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA_PERCEPCION_DEFINIBLE_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PERCEPCION_DEFINIBLE_DETALLE" } });
        }
    }
}
