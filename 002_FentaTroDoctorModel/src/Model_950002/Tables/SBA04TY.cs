/*
 * Describes the SBA04TY table as model objects: the constructor gives the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists. ID_SBA04TY is the primary key.
 * IX_0 also keeps each COD_COMP, N_COMP, BARRA triple unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA04TY : ModelTable
    {
        public SBA04TY() : base("SBA04TY")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA04TY"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // Index column lists are plain strings that must match the names given to ModelColumn
            // above. A renamed column must also be renamed here, or the index names a column the
            // table lacks.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_COMP", "N_COMP", "BARRA"}});
            Indexes.Add(new ModelIndex("PK_SBA04TY"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA04TY"}});
        }
    }
}
