/*
 * Declares ASIENTO_ANALITICO_CN_COMPROBANTE as a one-column table whose ID_ASIENTO_ANALITICO_CN is
 * both its primary key and a foreign key to ASIENTO_ANALITICO_CN.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ASIENTO_ANALITICO_CN_COMPROBANTE : ModelTable {
        public ASIENTO_ANALITICO_CN_COMPROBANTE() : base("ASIENTO_ANALITICO_CN_COMPROBANTE") {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The only column is the primary key and also references ASIENTO_ANALITICO_CN, so each
            // entry there has at most one row here. For example, ID 10 appears once or not at all.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_ANALITICO_CN" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE") {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }
            });
        }
    }
}
