/*
 * Describes the APROPIACION_PROVEEDOR table. After ModelTable receives the name, the constructor
 * adds five columns, five indexes and three foreign keys to the inherited collections. Rows hang
 * directly off ID_PROVEEDOR and have no account-type code column. Columns, indexes and foreign
 * keys refer to each other and to other tables only through literal name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class APROPIACION_PROVEEDOR : ModelTable
    {
        public APROPIACION_PROVEEDOR() : base("APROPIACION_PROVEEDOR") 
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PROVEEDOR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // This is the only nullable column, so a row can exist without a REGLA_APROPIACION
            // reference. TIPO_REGLA below stays mandatory either way.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId=167,MaxLength=15,IsNullable=false});      
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_PROVEEDOR"}});
            // This allows at most one row per supplier and auxiliary type. ID_PROVEEDOR 12 may
            // appear with ID_TIPO_AUXILIAR 1 and with 2, but not twice with 1.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_PROVEEDOR","ID_TIPO_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_APROPIACION_PROVEEDOR"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_TIPO_AUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR"){ReferencedTableName="PROVEEDOR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PROVEEDOR",ReferencedColumnName="ID_PROVEEDOR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR"){ReferencedTableName="REGLA_APROPIACION",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_REGLA_APROPIACION",ReferencedColumnName="ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR"){ReferencedTableName="TIPO_AUXILIAR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_AUXILIAR",ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
        }
    }
}
