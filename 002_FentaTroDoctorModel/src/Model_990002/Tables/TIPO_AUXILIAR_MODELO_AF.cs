/*
 * Declares TIPO_AUXILIAR_MODELO_AF, which links a RENGLON_MODELO_AF row to a TIPO_AUXILIAR row and
 * a REGLA_APROPIACION row through three non-nullable foreign keys, plus its own surrogate id. It
 * has the same shape as TIPO_AUXILIAR_MODELO_CP and TIPO_AUXILIAR_MODELO_GV and differs only in
 * the line column and the table that column references.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_AUXILIAR_MODELO_AF : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_AF() : base("TIPO_AUXILIAR_MODELO_AF")
        {
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TIPO_AUXILIAR_MODELO_AF",}});
            // Index and foreign key names in this file carry no _AF marker, while the _CP and _GV
            // tables insert their suffix into the same names. Names copied between these three
            // files therefore do not line up one to one.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_REGLA_APROPIACION",}});
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_RENGLON_MODELO_AF",}});
            // Each line may list an auxiliary type once. For example, (renglon 5, tipo 2) can
            // exist with only one rule, because ID_REGLA_APROPIACION is outside the unique key.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_RENGLON_MODELO_AF","ID_TIPO_AUXILIAR",}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_TIPO_AUXILIAR",}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO"){ReferencedTableName="REGLA_APROPIACION",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_REGLA_APROPIACION",ReferencedColumnName="ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA"){ReferencedTableName="RENGLON_MODELO_AF",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RENGLON_MODELO_AF",ReferencedColumnName="ID_RENGLON_MODELO_AF"}}});
            // Each of the three foreign key columns also has its own non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO"){ReferencedTableName="TIPO_AUXILIAR",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_AUXILIAR",ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
        }
    }
}
