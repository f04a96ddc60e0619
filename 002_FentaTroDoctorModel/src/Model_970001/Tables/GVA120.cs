/*
 * Describes one table named GVA120 by filling the inherited Columns and Indexes lists in the
 * constructor. It adds four columns, then three indexes that point back to those columns by their
 * name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA120 : ModelTable
    {
        public GVA120() : base("GVA120")
        {
            Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA120"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 and IX_1 are separate unique indexes, so USUARIO and CONTRASENI must each be
            // distinct on their own, not just as a pair. The primary key sits on ID_GVA120, the
            // one non-nullable column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CONTRASENI"}});
            Indexes.Add(new ModelIndex("PK_GVA120"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA120"}});
        }
    }
}
