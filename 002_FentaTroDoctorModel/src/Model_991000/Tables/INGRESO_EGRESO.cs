/*
 * Describes the table INGRESO_EGRESO as model objects: seven columns, three indexes and two
 * foreign keys, one to LEGAJO_RESU and one to MOTIVO_EGRESO. The constructor adds all of them to
 * the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class INGRESO_EGRESO : ModelTable
    {
        public INGRESO_EGRESO():base("INGRESO_EGRESO")
        {
            Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // FECHA_EGRESO may be null but FECHA_INGRESO may not, so a row can exist with only
            // FECHA_INGRESO set.
            Columns.Add(new ModelColumn("FECHA_EGRESO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // ID_MOTIVO_EGRESO is nullable and ID_LEGAJO is not, so of the two foreign key columns
            // only this one may be left empty.
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_LEGAJO"}} );
            Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_MOTIVO_EGRESO"}} );
            // The primary key is the pair ID_LEGAJO and FECHA_INGRESO rather than a single id
            // column. The same ID_LEGAJO may appear many times with different FECHA_INGRESO
            // values, but never twice with the same one. Both key columns are declared
            // non-nullable above.
            Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_LEGAJO","FECHA_INGRESO"}} );
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU") {ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO") {ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" } } } );
        }
    }
}
