/*
 * Declares table CTA06 as ten columns plus five indexes, all filled in the constructor. The rows
 * are keyed by NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C, the same triple used in CTA05, together with
 * COD_PROVEE and COD_IMPUES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA06 : ModelTable
    {
        public CTA06() : base("CTA06")
        {
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
            // COD_PROVEE is non-nullable here, while the column of the same name in CTA05 is
            // nullable.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6 });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA06") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8 });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2 });
            // This unique index includes COD_IMPUES, which is nullable. The other four columns are
            // all non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","COD_PROVEE","TCOMP_IN_C","NCOMP_IN_C","COD_IMPUES"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","COD_IMPUES","FECHA_CONT","TCOMP_IN_C"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IMPUES","FECHA_CONT","TCOMP_IN_C"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SII","COD_IMPUES","NRO_SUCURS"} });
            // ID_CTA06 alone forms the primary key, using IndexType 1 like PK_CTA05.
            Indexes.Add(new ModelIndex("PK_CTA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA06"} });
        }
    }
}
