/*
 * Describes the GVA121 table. The constructor passes the name to the base ModelTable, then adds
 * four columns and three indexes. Each index names its columns with the same strings used in the
 * column entries, so renaming a column means changing both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA121 : ModelTable
    {
        public GVA121() : base("GVA121")
        {
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA121"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 makes MOTIVO unique, while IX_1 on DESCRIP is not unique. Two rows may share a
            // DESCRIP but never a MOTIVO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MOTIVO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_GVA121"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA121"}});
        }
    }
}
