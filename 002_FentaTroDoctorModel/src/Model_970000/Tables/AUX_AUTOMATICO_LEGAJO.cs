/*
 * Describes the AUX_AUTOMATICO_LEGAJO table, a link between LEGAJO_SU and AUXILIAR. The
 * constructor names it through ModelTable, then adds two required id columns, a non-unique index
 * on each, a composite primary key and a foreign key to each parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUX_AUTOMATICO_LEGAJO : ModelTable
    {
        public AUX_AUTOMATICO_LEGAJO () : base("AUX_AUTOMATICO_LEGAJO") {
            Columns.Add(new ModelColumn("ID_AUXILIAR") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_LEGAJO"
                }
            });
            // This separate index covers ID_AUXILIAR, the second column of the key.
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_AUXILIAR"
                }
            });
            // The key is the pair ID_LEGAJO then ID_AUXILIAR. Unlike the other AUX_AUTOMATICO
            // tables, a legajo may link to several AUXILIAR rows and the reverse, but legajo 7
            // with auxiliar 2 can appear only once.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_LEGAJO",
                    "ID_AUXILIAR"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2") {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
            // The parent table is LEGAJO_SU, whose column name ID_LEGAJO matches the one here.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO") {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
