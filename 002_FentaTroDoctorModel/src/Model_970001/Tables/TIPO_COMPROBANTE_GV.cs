/*
 * Models the TIPO_COMPROBANTE_GV table with the same shape as TIPO_COMPROBANTE_CP: eight columns,
 * a primary key on ID_TIPO_COMPROBANTE_GV, a unique index on COD_GVA15 and one foreign key. The
 * constructor names the table through the ModelTable base and then fills the inherited
 * collections. Only the id and code column names, the index and constraint names and the
 * referenced ASIENTO_MODELO_GV table differ.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class TIPO_COMPROBANTE_GV : ModelTable {
        public TIPO_COMPROBANTE_GV() : base("TIPO_COMPROBANTE_GV") {
            Columns.Add(new ModelColumn("COD_GVA15") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // FILLER and OBSERVACIONES are the only nullable type-167 columns, and each is up to
            // length 1000.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The index is non-unique on a nullable column, so many rows may share one habitual
            // ASIENTO_MODELO_GV row or leave it unset.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_GV_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_MODELO_HABITUAL"}
            });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_GV") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_COMPROBANTE_GV"}
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_GV_UK") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_GVA15"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_HABITUAL_GV") {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // The names differ on the two sides, so ID_ASIENTO_MODELO_HABITUAL is
                        // paired explicitly with ID_ASIENTO_MODELO_GV.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                    }
                }
            });
        }
    }
}
