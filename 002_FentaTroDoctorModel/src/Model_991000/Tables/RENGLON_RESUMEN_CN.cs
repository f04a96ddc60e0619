/*
 * Describes the RENGLON_RESUMEN_CN table to the model. The constructor names the table through the
 * ModelTable base, then adds six columns, four indexes and two foreign keys to the inherited
 * collections. Each row ties one ASIENTO_RESUMEN_CN row to one CUENTA row under a line number.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class RENGLON_RESUMEN_CN : ModelTable
    {
        public RENGLON_RESUMEN_CN() : base("RENGLON_RESUMEN_CN")
        {
			
            // D_H is a required one-character column; DESC_LEYENDA is the only nullable column in
            // this table.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId=167, MaxLength=100, IsNullable=true});
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_RENGLON_RESUMEN"){SystemTypeId=56, MaxLength=4, IsNullable=false});

            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_RESUMEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{"ID_ASIENTO_RESUMEN_CN"}});
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_RESUMEN_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{"ID_CUENTA","ID_ASIENTO_RESUMEN_CN","NRO_RENGLON_RESUMEN"}});
            Indexes.Add(new ModelIndex("PK_RENGLON_RESUMEN_CN"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{"ID_RENGLON_RESUMEN_CN"}});

            // The two indexes whose names end in _FK above each cover one of these foreign key
            // columns.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_RESUMEN_ASI"){ReferencedTableName="ASIENTO_RESUMEN_CN",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ASIENTO_RESUMEN_CN",ReferencedColumnName="ID_ASIENTO_RESUMEN_CN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESUMEN_CN_CUENTA_DETALLE_RESU_CUENTA"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName="ID_CUENTA"}}});
			

        }
    }
}
