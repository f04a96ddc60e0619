/*
 * Declares the AUX_AUTOMATICO_ARTICULO table, which maps a COD_STA11 code to one AUXILIAR. It has
 * two non-nullable columns, one index per column and a foreign key on ID_AUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUX_AUTOMATICO_ARTICULO : ModelTable
    {
        public AUX_AUTOMATICO_ARTICULO() : base("AUX_AUTOMATICO_ARTICULO")
         {
            Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167,MaxLength = 17,IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR"}});
            // The primary key is COD_STA11 alone, so each code maps to at most one auxiliar.
            // ID_AUXILIAR has only a non-unique index, so one auxiliar may serve many codes.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"COD_STA11"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO"){ReferencedTableName = "AUXILIAR",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
