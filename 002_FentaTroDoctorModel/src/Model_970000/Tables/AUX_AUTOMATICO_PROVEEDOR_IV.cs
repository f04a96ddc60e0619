/*
 * Describes the AUX_AUTOMATICO_PROVEEDOR_IV table, which has the same form as
 * AUX_AUTOMATICO_PROVEEDOR but is keyed on COD_IVA02. The constructor names the table through
 * ModelTable and adds two required columns, an index on ID_AUXILIAR, the primary key and a foreign
 * key to AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUX_AUTOMATICO_PROVEEDOR_IV : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR_IV () : base("AUX_AUTOMATICO_PROVEEDOR_IV") {
            // COD_IVA02 has a MaxLength of 10 and is the sole primary key column, so each code
            // maps to exactly one auxiliar.
            Columns.Add(new ModelColumn("COD_IVA02") {
                SystemTypeId = 167, MaxLength = 10, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_IV_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_AUXILIAR"
                }
            });
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR_IV") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "COD_IVA02"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR_IV") {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
