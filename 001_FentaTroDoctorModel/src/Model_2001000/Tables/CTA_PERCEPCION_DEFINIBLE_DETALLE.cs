/*
 * Declares the CTA_PERCEPCION_DEFINIBLE_DETALLE table. It repeats the COD_IMPUES and NRO_SUCURS
 * columns of CTA_PERCEPCION_DEFINIBLE and adds COD_ALICUO as a further key part. No foreign key is
 * declared, so this definition does not itself require a detail row to have a matching header row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_PERCEPCION_DEFINIBLE_DETALLE : ModelTable
    {
        public CTA_PERCEPCION_DEFINIBLE_DETALLE()
            : base("CTA_PERCEPCION_DEFINIBLE_DETALLE")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_ALICUO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PERCEPCION_DEFINIBLE_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Extends the header's unique key by COD_ALICUO. One COD_IMPUES and NRO_SUCURS pair
            // may have many rows, one per COD_ALICUO value, for example codes 1, 2 and 3 under the
            // same tax code and branch.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_IMPUES", "COD_ALICUO", "NRO_SUCURS" }) });
            Indexes.Add(new ModelIndex("PK_CTA_PERCEPCION_DEFINIBLE_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA_PERCEPCION_DEFINIBLE_DETALLE" }) });

        }
    }
}
