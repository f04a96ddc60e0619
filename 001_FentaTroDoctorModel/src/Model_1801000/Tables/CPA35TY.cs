/*
 * Describes table CPA35TY in the same way as the other table classes: the constructor passes the
 * table name to the base class, then adds six columns and three indexes. Two columns are
 * non-nullable, ID_CPA35TY and N_ORDEN_CO. Unlike in CPA35, the index on N_ORDEN_CO is not unique,
 * so several rows here may carry the same value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA35TY : ModelTable
    {
        public CPA35TY() : base("CPA35TY")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA35TY"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMG_TYP uses type id 35, which no other column in these tables uses.
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("PATH_CREACION_PDF"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ORDEN_CO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TALONARIO", "N_ORDEN_CO"}});
            // ID_CPA35TY alone forms the primary key, and it is the only unique index in this
            // table.
            Indexes.Add(new ModelIndex("PK_CPA35TY"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA35TY"}});
        }
    }
}
