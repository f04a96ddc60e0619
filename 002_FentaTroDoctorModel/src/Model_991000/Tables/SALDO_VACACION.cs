/*
 * Describes the SALDO_VACACION table to the model. The constructor names the table through the
 * ModelTable base, then adds six required columns, two indexes and one foreign key to LEGAJO_SU.
 * Rows are keyed by legajo and year.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SALDO_VACACION : ModelTable
    {
        public SALDO_VACACION() : base("SALDO_VACACION")
        {
			
            // All five counter columns share SystemTypeId 52 and MaxLength 2, and none of them may
            // be null.
            Columns.Add(new ModelColumn("ADELANTO_POSIBLE"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("ANIO_VACACION"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("BALANCE_ANTERIOR"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("DIAS_ADICIONALES"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("DIAS_POR_CONVENIO"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56, MaxLength=4, IsNullable=false});

            // This separate index covers ID_LEGAJO alone, even though the primary key also begins
            // with ID_LEGAJO.
            Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{"ID_LEGAJO"}});
            // The key is composite. Legajo 7 may have one row for each ANIO_VACACION value, but a
            // second row for legajo 7 with the same year is rejected.
            Indexes.Add(new ModelIndex("PK_SALDO_VACACION"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{"ID_LEGAJO","ANIO_VACACION"}});

            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU"){ReferencedTableName="LEGAJO_SU",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}}});
			

        }
    }
}
