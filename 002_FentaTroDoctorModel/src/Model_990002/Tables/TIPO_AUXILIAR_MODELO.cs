/*
 * Declares TIPO_AUXILIAR_MODELO, whose rows tie a RENGLON_MODELO row to an account and
 * auxiliary-type pair and to a REGLA_APROPIACION row. All five columns are non-nullable and share
 * SystemTypeId 56. The constructor registers the columns first, then seven indexes, then three
 * foreign keys, each into the list inherited from ModelTable.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_AUXILIAR_MODELO : ModelTable
    {
        public TIPO_AUXILIAR_MODELO() : base("TIPO_AUXILIAR_MODELO")
        {
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_RENGLON_MODELO",}});
            // A line may use a given auxiliary-type and account pair only once. With rows (renglon
            // 7, tipo 3, cuenta 12) and (7, 3, 15) both present, a second (7, 3, 12) is rejected.
            // ID_REGLA_APROPIACION is not part of this key.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_RENGLON_MODELO","ID_TIPO_AUXILIAR","ID_CUENTA",}});
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TIPO_AUXILIAR_MODELO",}});
            Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_REGLA_APROPIACION",}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_TIPO_AUXILIAR",}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_TIPO_AUXILIAR","ID_CUENTA",}});
            // This index is unique and named like a key, but it is marked IsPrimaryKey=false. The
            // primary key is PK_TIPO_AUXILIAR_MODELO, on ID_TIPO_AUXILIAR_MODELO alone.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_TIPO_AUXILIAR_MODELO","ID_RENGLON_MODELO","ID_TIPO_AUXILIAR",}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO"){ReferencedTableName="RENGLON_MODELO",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RENGLON_MODELO",ReferencedColumnName="ID_RENGLON_MODELO"}}});
            // This is a two-column foreign key: ID_CUENTA and ID_TIPO_AUXILIAR must together match
            // a CUENTA_TIPO_AUXILIAR row. The key lists ID_CUENTA first, while index
            // TIPO_AUXILIAR_MODELO_FK2 holds the same columns in reverse order. Unlike the _AF,
            // _CP and _GV tables, this table has no single-column foreign key from
            // ID_TIPO_AUXILIAR to TIPO_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI"){ReferencedTableName="CUENTA_TIPO_AUXILIAR",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName="ID_CUENTA"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_AUXILIAR",ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA"){ReferencedTableName="REGLA_APROPIACION",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_REGLA_APROPIACION",ReferencedColumnName="ID_REGLA_APROPIACION"}}});
        }
    }
}
