/*
 * Declares the table named REA34 to the ModelTable base with thirteen columns, one non-unique
 * index and the primary key; ID_REA34 is the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA34 : ModelTable
    {
        public REA34() : base("REA34")
        {
            // Most columns repeat REA25 with the same types and lengths. FECHA_INGR and HORA_INGRE
            // are absent, FECHA_MODI, HORA_MODI and ORIUSUARIO are added, and COD_LEGAJO,
            // FECHA_DESD and HORA_DESDE become nullable.
            Columns.Add(new ModelColumn("APLICADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA34"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // ORIUSUARIO has the same SystemTypeId and MaxLength 30 as USUARIO.
            Columns.Add(new ModelColumn("ORIUSUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // Only FECHA_MODI is indexed, and not uniquely, so REA25's unique key over COD_LEGAJO,
            // FECHA_DESD, HORA_DESDE and APLICADO has no counterpart here.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"FECHA_MODI"},IndexType=2});
            Indexes.Add(new ModelIndex("PK_REA34"){IsPrimaryKey=true,IsUnique=true,Columns=new List<string>(){"ID_REA34"},IndexType=1});
        }
    }
}
