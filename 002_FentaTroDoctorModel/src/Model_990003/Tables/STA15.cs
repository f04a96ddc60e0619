/*
 * Defines the STA15 table by naming it through the ModelTable base and filling the inherited
 * Columns and Indexes lists with eight columns and three indexes. Rows are keyed by the ID_STA15
 * primary key, with a secondary unique key built from TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA15 : ModelTable
    {
        public STA15() : base("STA15") 
        {
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO_U_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // N_RENGL_S completes the unique key, so one TCOMP_IN_S/NCOMP_IN_S pair can own
            // several rows as long as each has a different N_RENGL_S; for example, pair ("AB",
            // "00000001") may appear with N_RENGL_S 1 and again with 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}) });
            // IX_1 is non-unique, so many rows may share the same FECHA_MOV.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"FECHA_MOV"}) });
            Indexes.Add(new ModelIndex("PK_STA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_STA15"}) });
        }
    }
}
