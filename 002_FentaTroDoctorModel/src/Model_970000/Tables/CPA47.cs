/*
 * Builds the CPA47 table definition from thirteen columns and four indexes, with no foreign keys.
 * Its row key, the unique triple TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C in IX_0, uses the same columns,
 * types and nullability as in CPA46. Its index layout mirrors CPA46, with COD_CONCEP in place of
 * COD_ARTICU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA47 : ModelTable
    {
        public CPA47() : base("CPA47")
        {
            // COD_CONCEP is nullable here, with the same type and length as the required, unique
            // COD_CONCEP of CPA45.
            this.Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA47"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_NETO_P"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IMPORT_PAN and IMPORTE_NE join the three columns shared with CPA46, and all five use
            // type id 106 with length 13 and may be null.
            this.Columns.Add(new ModelColumn("IMPORT_PAN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_EXENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_NE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGL_C"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }});
            // IX_1 is non-unique, so a COD_CONCEP value may repeat on the same FECHA_MOV.
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CONCEP", "FECHA_MOV" }});
            this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLASIF" }});
            this.Indexes.Add(new ModelIndex("PK_CPA47"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA47" }});
        }
    }
}
