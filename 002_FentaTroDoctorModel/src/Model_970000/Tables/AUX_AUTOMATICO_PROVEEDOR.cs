/*
 * Describes the AUX_AUTOMATICO_PROVEEDOR table, tying each COD_CPA01 code to one ID_AUXILIAR. The
 * constructor names the table via ModelTable, then adds two required columns, a non-unique index
 * on ID_AUXILIAR, a primary key on the code and a foreign key to AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUX_AUTOMATICO_PROVEEDOR : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR () : base("AUX_AUTOMATICO_PROVEEDOR") {
            Columns.Add(new ModelColumn("COD_CPA01") {
                SystemTypeId = 167, MaxLength = 10, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_AUXILIAR"
                }
            });
            // Because COD_CPA01 alone is the key, a second row for the same code would violate it,
            // while many codes may share one auxiliar.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "COD_CPA01"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR") {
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
