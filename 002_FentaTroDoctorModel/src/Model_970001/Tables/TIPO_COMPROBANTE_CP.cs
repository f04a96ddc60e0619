/*
 * Models the TIPO_COMPROBANTE_CP table: the constructor names it through the ModelTable base and
 * adds eight columns, three indexes and one foreign key. Rows are keyed by ID_TIPO_COMPROBANTE_CP
 * and kept unique by COD_CPA21. A row may point at a default ASIENTO_MODELO_CP row through the
 * nullable ID_ASIENTO_MODELO_HABITUAL.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class TIPO_COMPROBANTE_CP : ModelTable {
        public TIPO_COMPROBANTE_CP() : base("TIPO_COMPROBANTE_CP") {
            // This column is required, has length 10 and is covered by the unique index
            // TIPO_COMPROBANTE_CP_UK, so each value identifies exactly one row.
            Columns.Add(new ModelColumn("COD_CPA21") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // The three flag columns use type 175 with length 1, and all of them are required.
            Columns.Add(new ModelColumn("EDITA_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The index is non-unique, so many rows may share one habitual ASIENTO_MODELO_CP row
            // or leave it empty.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_CP_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_MODELO_HABITUAL"}
            });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_CP") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_COMPROBANTE_CP"}
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CP_UK") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CPA21"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMP_ASIENTO_HABITUAL") {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // The local column name differs from the referenced ID_ASIENTO_MODELO_CP,
                        // so the pairing is spelled out here rather than implied by matching
                        // names.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
        }
    }
}
