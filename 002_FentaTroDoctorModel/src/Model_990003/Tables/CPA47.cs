/*
 * Describes the CPA47 table. The constructor adds thirteen column definitions and four index
 * definitions. The table is keyed, like CPA46, by ID plus the unique triple TCOMP_IN_C,
 * NCOMP_IN_C, N_RENGL_C, but it is indexed by COD_CONCEP where CPA46 uses COD_ARTICU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA47 : ModelTable
    {
        public CPA47() : base("CPA47")
        {
            // COD_CLASIF, FECHA_MOV, IMP_NETO_P, IMPORTE_EXENTO, IMPORTE_GRAVADO, N_RENGL_C,
            // NCOMP_IN_C and TCOMP_IN_C repeat CPA46's definitions exactly, with the same type id,
            // MaxLength and nullability.
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_CONCEP has the same type id and MaxLength 3 as the unique, non-nullable
            // COD_CONCEP of CPA45. Here it is nullable, and no foreign key is declared.
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_NE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 matches CPA46's IX_0 column for column, so a given TCOMP_IN_C, NCOMP_IN_C,
            // N_RENGL_C combination can occur once in each table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }) });
            // IX_1 pairs COD_CONCEP with FECHA_MOV and is non-unique, the counterpart of CPA46's
            // COD_ARTICU-and-date index.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CONCEP", "FECHA_MOV" }) });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CLASIF" }) });
            Indexes.Add(new ModelIndex("PK_CPA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CPA47" }) });
        }
    }
}
