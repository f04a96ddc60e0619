/*
 * Describes table CPA100 as data. The constructor passes the table name to ModelTable, then fills
 * the inherited Columns list with one ModelColumn per column and the Indexes list with one
 * ModelIndex per index. Every new instance builds the same definition, and nothing here reads or
 * writes rows. The unique index IX_0 and the primary key PK_CPA100 refer to columns by name, so
 * they depend on the names added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA100 : ModelTable
    {
        public CPA100() : base("CPA100")
        {
            // Within this file each SystemTypeId value comes with one MaxLength: 106 always with
            // 13, 56 with 4 and 62 with 8, while 167 takes a length per column.
            Columns.Add(new ModelColumn("CAN_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_FACTU_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_RECI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_RECI_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DCTO_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DCTO_LISTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CPA100 is not nullable and is the only column of PK_CPA100 below.
            Columns.Add(new ModelColumn("ID_CPA100"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPOR_DIFE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_INT"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRENGL_ORI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PRE_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRE_LISTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DIFE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_CONTROL_STOCK"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            
            // IX_0 makes the six-column combination unique, and all six of its columns are
            // declared non-nullable above. The list order gives the key order.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "TCOMP_IN_C", "NCOMP_INT", "NRENGL_ORI", "N_RENGLON", "TIPO_DIFE"}});
            Indexes.Add(new ModelIndex("PK_CPA100"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA100"}});
        }
    }
}
