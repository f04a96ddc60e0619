/*
 * Describes table GVA54: the constructor names it through the base class, then adds nine columns
 * and three indexes. The six-column unique index spans two column groups,
 * T_COMP_V/N_COMP/N_RENGL_V followed by TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S, and the second group also
 * has its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA54 : ModelTable
    {
        public GVA54() : base("GVA54")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA54"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_RENGL_S is the only nullable column in the six-column unique key IX_0; all the
            // others there are declared non-nullable.
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_V"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_V","N_COMP","N_RENGL_V","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            // IX_1 takes the last three columns of IX_0 as its own columns but is not unique, so
            // one TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S triple can appear in several rows.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            Indexes.Add(new ModelIndex("PK_GVA54"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA54"}});
        }
    }
}
