/*
 * Describes the STA15 table as column and index entries handed to the ModelTable base. ID_STA15 is
 * the primary key, and the non-nullable TCOMP_IN_S and NCOMP_IN_S pair is extended by N_RENGL_S
 * into a unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA15 : ModelTable
    {
        public STA15() : base("STA15")
        {
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENGL_S is nullable, even though it is the third part of the unique IX_0 key
            // below.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO_U_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Rows sharing TCOMP_IN_S and NCOMP_IN_S must differ in N_RENGL_S. Two rows with
            // N_RENGL_S values 1 and 2 fit, but a second row with 1 conflicts.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_MOV"} });
            Indexes.Add(new ModelIndex("PK_STA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA15"} });
        }
    }
}
