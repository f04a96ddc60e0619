/*
 * Defines the REA34 table with thirteen columns, one secondary index on FECHA_MODI and the primary
 * key on ID_REA34. The date-typed FECHA_DESD and FECHA_HAST (61/8) sit beside HORA_DESDE and
 * HORA_HASTA (167/4). These pair up the same way as FECHA_MODI and HORA_MODI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REA34 : ModelTable
    {
        public REA34()
            : base(@"REA34")
        {
Columns.Add(new ModelColumn("APLICADO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            // ID_REA34 is the only non-nullable column.
            Columns.Add(new ModelColumn("ID_REA34"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // ORIUSUARIO and USUARIO have identical definitions: type id 167 with length 30.
            Columns.Add(new ModelColumn("ORIUSUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // IX_0 is the only secondary index. It has a single non-unique key, the nullable
            // FECHA_MODI.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {@"FECHA_MODI" }
            });
            Indexes.Add(new ModelIndex("PK_REA34")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {@"ID_REA34" }
            });
        }
    }
}
