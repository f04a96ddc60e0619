/*
 * Declares table CTA06 in the same way as CTA05: the constructor names the table on the ModelTable
 * base and fills Columns and Indexes, with no foreign keys. Rows carry NRO_SUCURS, TCOMP_IN_C and
 * NCOMP_IN_C, the trio CTA05 keeps unique in IX_5, plus COD_PROVEE and COD_IMPUES. COD_PROVEE is
 * non-nullable here, while in CTA05 it is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA06 : ModelTable
    {
        public CTA06() : base("CTA06")
        {
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Rows may share the trio as long as COD_PROVEE or COD_IMPUES differs. For example,
            // (1, "P1", "AB", 7, 3) and (1, "P1", "AB", 7, 4) both satisfy this index, but
            // repeating COD_IMPUES 3 would not. COD_IMPUES is the only nullable column among the
            // five.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SII", "COD_IMPUES", "NRO_SUCURS" } });
            this.Indexes.Add(new ModelIndex("PK_CTA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA06" } });
        }
    }
}
