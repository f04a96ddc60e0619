/*
 * Describes the RENGLON_PEDIDO_WEB table as model data. The constructor hands the table name to
 * the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * nine columns, four indexes and two foreign keys. Each row belongs to one ENCABEZADO_PEDIDO_WEB
 * row and one MEDIDA row, and is numbered within its header.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class RENGLON_PEDIDO_WEB : ModelTable
    {
        public RENGLON_PEDIDO_WEB() : base("RENGLON_PEDIDO_WEB")
        {
			
            // Only BONIFICACION_ARTICULO, OBSERVACION and PRECIO allow null; CANTIDAD has the same
            // type id and length as they do but must always be present.
            Columns.Add(new ModelColumn("BONIFICACION_ARTICULO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=false});
            Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NUMERO_RENGLON"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // OBSERVACION is the only column in this table whose MaxLength is -1 rather than a
            // positive size.
            Columns.Add(new ModelColumn("OBSERVACION"){SystemTypeId=167, MaxLength=-1, IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId=106, MaxLength=13, IsNullable=true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{"ID_ENCABEZADO_PEDIDO_WEB","NUMERO_RENGLON"}});
            // ID_STA11 is indexed here and again in IX_2, but no foreign key is declared for it
            // below.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{"ID_STA11"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>{"ID_ENCABEZADO_PEDIDO_WEB","ID_STA11"}});
            Indexes.Add(new ModelIndex("PK_RENGLON_PEDIDO_WEB"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>{"ID_RENGLON_PEDIDO_WEB"}});

            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_ENCABEZADO_PEDIDO_WEB"){ReferencedTableName="ENCABEZADO_PEDIDO_WEB",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ENCABEZADO_PEDIDO_WEB",ReferencedColumnName="ID_ENCABEZADO_PEDIDO_WEB"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_MEDIDA"){ReferencedTableName="MEDIDA",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA",ReferencedColumnName="ID_MEDIDA"}}});
			

        }
    }
}
