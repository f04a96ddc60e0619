/*
 * Declares table CTA08, keyed like CTA07. The required NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C plus
 * N_RENGL_C form the unique IX_0, and ID_CTA08 is the primary key. It holds amounts under
 * COD_CONCEP and COD_CLASIF rather than article and quantity columns, and it declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA08 : ModelTable
    {
        public CTA08() : base("CTA08")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_RENGL_C is nullable, yet it takes part in the unique IX_0.
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // IX_1 mirrors CTA07's FECHA_MOV index, with COD_CONCEP in second place instead of
            // COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("PK_CTA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA08" } });
        }
    }
}
