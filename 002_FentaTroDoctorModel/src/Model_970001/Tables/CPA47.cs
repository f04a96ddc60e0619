/*
 * Declares table CPA47 with the same three-part line key as CPA46 (TCOMP_IN_C, NCOMP_IN_C and
 * N_RENGL_C), but it carries a COD_CONCEP and amounts instead of article quantities. The
 * constructor adds the columns and then four indexes whose column lists are plain strings.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA47 : ModelTable
    {
        public CPA47() : base("CPA47")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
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

            // Uses the same unique triple as CPA46 IX_0: TCOMP_IN_C and NCOMP_IN_C are
            // non-nullable, N_RENGL_C is nullable, and each triple may occur only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // Mirrors CPA46 IX_1, with COD_CONCEP in place of COD_ARTICU. It is non-unique,
            // ordered by concept and then FECHA_MOV, so one concept may appear on many dates.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEP", "FECHA_MOV" } });
            // Non-unique lookup by COD_CLASIF alone, as in CPA46.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            // Primary key on the surrogate ID_CPA47 alone; it is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA47" } });
        }
    }
}
