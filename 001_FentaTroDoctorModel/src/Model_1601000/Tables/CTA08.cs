/*
 * Declares table CTA08 as twelve columns plus three indexes, built in the constructor. Like CTA07,
 * it uses the CTA05 triple plus the line number N_RENGL_C as its unique key. Unlike CTA07, it
 * indexes FECHA_MOV together with COD_CONCEP and has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA08 : ModelTable
    {
        public CTA08() : base("CTA08")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6,IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA08") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IMP_NETO") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PA") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4,IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8 });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2 });
            // This index has the same columns and uniqueness as IX_0 in CTA07, including the
            // nullable N_RENGL_C.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"} });
            // IX_1 is non-unique, so many rows may share a FECHA_MOV and COD_CONCEP.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MOV","COD_CONCEP"} });
            Indexes.Add(new ModelIndex("PK_CTA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA08"} });
        }
    }
}
