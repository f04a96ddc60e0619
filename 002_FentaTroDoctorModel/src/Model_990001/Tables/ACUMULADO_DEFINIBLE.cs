/*
 * Describes the ACUMULADO_DEFINIBLE table as data. The constructor passes the table name to
 * ModelTable, then fills its Columns, Indexes and ForeignKeys collections with six columns, four
 * indexes and two foreign keys. Index and foreign key entries refer to columns only by name
 * string, so each name must match a ModelColumn added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACUMULADO_DEFINIBLE : ModelTable
    {
        public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")
        {
            Columns.Add(new ModelColumn("CANT_SUBTIPO"){SystemTypeId=60,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("COD_SUBTIPO"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("PER_ACUMULADO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TOT_SUBTIPO"){SystemTypeId=60,MaxLength=8,IsNullable=false});
            // ID_LEGAJO, PER_ACUMULADO and COD_SUBTIPO are declared unique as a group. For one
            // ID_LEGAJO and period, subtype codes "A" and "B" can each have a row, but a second
            // "A" row breaks this key.
            Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_LEGAJO","PER_ACUMULADO","COD_SUBTIPO"}});
            Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_ACUMULADO_DEFINIBLE"}});
            Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_SUBTIPO"}});
            // ID_LEGAJO points to LEGAJO_SU here, while AJUSTE_REGISTRADO uses the same column
            // name against LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO"){ReferencedTableName = "SUBTIPO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_SUBTIPO",ReferencedColumnName = "COD_SUBTIPO"}}});
        }
    }
}
