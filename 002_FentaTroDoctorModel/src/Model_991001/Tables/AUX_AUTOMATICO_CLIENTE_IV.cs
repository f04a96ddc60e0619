/*
 * Declares the AUX_AUTOMATICO_CLIENTE_IV table. It maps each COD_IVA01 code to an AUXILIAR through
 * two required columns, two indexes and a foreign key on ID_AUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUX_AUTOMATICO_CLIENTE_IV : ModelTable
    {
        public AUX_AUTOMATICO_CLIENTE_IV() : base("AUX_AUTOMATICO_CLIENTE_IV")
         {
            Columns.Add(new ModelColumn("COD_IVA01"){SystemTypeId = 167,MaxLength = 10,IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_IV_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_AUXILIAR"}});
            // COD_IVA01 is the whole primary key, so a code appears in at most one row.
            // ID_AUXILIAR repeats freely under its non-unique AUX_AUTOMATICO_CLIENTE_IV_FK index.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE_IV"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"COD_IVA01"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE_IV"){ReferencedTableName = "AUXILIAR",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
