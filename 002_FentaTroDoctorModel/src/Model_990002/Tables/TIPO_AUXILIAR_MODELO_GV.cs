/*
 * Declares TIPO_AUXILIAR_MODELO_GV, the third table of this shape after _AF and _CP. It has a
 * surrogate id, ID_TIPO_AUXILIAR_MODELO_GV, as primary key, plus three non-nullable ids pointing
 * at RENGLON_MODELO_GV, TIPO_AUXILIAR and REGLA_APROPIACION. Columns, indexes and foreign keys are
 * registered in that order.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_AUXILIAR_MODELO_GV : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_GV() : base("TIPO_AUXILIAR_MODELO_GV")
        {
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // All four columns share SystemTypeId 56 and MaxLength 4, and none is nullable, so
            // every row must carry a line, an auxiliary type and a rule.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_GV"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_GV"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TIPO_AUXILIAR_MODELO_GV",}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_GV_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_REGLA_APROPIACION",}});
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_GV_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_RENGLON_MODELO_GV",}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_GV_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_RENGLON_MODELO_GV","ID_TIPO_AUXILIAR",}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_GV_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_TIPO_AUXILIAR",}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_GV"){ReferencedTableName="REGLA_APROPIACION",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_REGLA_APROPIACION",ReferencedColumnName="ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_GV"){ReferencedTableName="RENGLON_MODELO_GV",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RENGLON_MODELO_GV",ReferencedColumnName="ID_RENGLON_MODELO_GV"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_GV"){ReferencedTableName="TIPO_AUXILIAR",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_AUXILIAR",ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
        }
    }
}
