/*
 * Declares the AUX_AUTOMATICO_LEGAJO table, a link between LEGAJO_SU and AUXILIAR. It is made of
 * two non-nullable id columns, each with its own non-unique index and foreign key, and a primary
 * key over both.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUX_AUTOMATICO_LEGAJO : ModelTable
    {
        public AUX_AUTOMATICO_LEGAJO() : base("AUX_AUTOMATICO_LEGAJO")
         {
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR"}});
            // Unlike the other automatic tables, this key covers both columns, so one legajo can
            // link to several auxiliares. (12, 1) and (12, 2) can coexist; only a repeated pair
            // fails.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_LEGAJO","ID_AUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2"){ReferencedTableName = "AUXILIAR",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR"}}});
            // The legajo reference points to LEGAJO_SU, matched on ID_LEGAJO. The auxiliar
            // reference above is matched on ID_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO"){ReferencedTableName = "LEGAJO_SU",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
