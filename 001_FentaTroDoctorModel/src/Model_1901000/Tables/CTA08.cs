/*
 * Declares the CTA08 table: the constructor adds twelve columns, a unique line index, a date index
 * and the primary key, and no foreign keys. Its layout mirrors CTA07, with the same NRO_SUCURS,
 * TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C key and COD_CONCEP in place of COD_ARTICU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA08 : ModelTable
    {
        /// <summary>
        /// Tabla: CTA08.
        /// </summary>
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
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // As in CTA07, N_RENGL_C tells apart rows that share the other three key columns, and
            // it is the only nullable column of the four.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // This index pairs FECHA_MOV with COD_CONCEP, the counterpart of CTA07's index on
            // FECHA_MOV and COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "FECHA_MOV", "COD_CONCEP" } });

            Indexes.Add(new ModelIndex("PK_CTA08") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA08" } });
        }
    }
}
