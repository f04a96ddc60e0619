/*
 * Describes table CPA69, linking an ID_EMBARQU and RENGL_EMBA pair to a TCOMP_IN_S, NCOMP_IN_S and
 * N_RENGL_S triple, with everything added in the constructor to ModelTable's lists. NCOMP_IN_S is
 * declared with SystemTypeId 167 and MaxLength 8, while NCOMP_IN_C in CPA63 and CPA71 uses
 * SystemTypeId 62.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA69 : ModelTable
    {
        public CPA69() : base("CPA69")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA69"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // All five link columns together form the unique key, so one triple may be tied to
            // several RENGL_EMBA lines and one line to several triples, but the same full
            // combination cannot appear twice.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_EMBARQU","RENGL_EMBA","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            // Repeats the last three columns of IX_0 so that the triple can lead an index; it is
            // not unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            Indexes.Add(new ModelIndex("PK_CPA69"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA69"}});
        }
    }
}
