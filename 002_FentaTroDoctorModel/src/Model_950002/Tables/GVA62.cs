/*
 * Describes table GVA62 with eighteen columns and three indexes via the base constructor.
 * GRUPO_EMPR and ID_GVA62 are the only non-nullable columns, and each is unique on its own:
 * GRUPO_EMPR through IX_0 and ID_GVA62 through the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA62 : ModelTable
    {
        public GVA62() : base("GVA62")
        {
            Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // CLAUSULA and MON_CTE are the two SystemTypeId 104 columns, each with MaxLength 1,
            // and CUPO_CREDI is the one SystemTypeId 106 column.
            Columns.Add(new ModelColumn("CLAUSULA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CTRL_CUPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CUPO_CREDI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // E_MAIL, NOMBRE_GRU, OBSERVACIO and WEB share the largest MaxLength here, 60.
            Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // GRUPO_EMPR has MaxLength 6 and is the single column of the unique IX_0, so no two
            // rows may share a value.
            Columns.Add(new ModelColumn("GRUPO_EMPR"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA62"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_GRU"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("WEB"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"GRUPO_EMPR"}});
            // IX_1 on NOMBRE_GRU is not unique, so two rows may carry the same NOMBRE_GRU as long
            // as their GRUPO_EMPR values differ.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_GRU"}});
            Indexes.Add(new ModelIndex("PK_GVA62"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA62"}});
        }
    }
}
