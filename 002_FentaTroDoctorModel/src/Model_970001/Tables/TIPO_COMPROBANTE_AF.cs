/*
 * Models the TIPO_COMPROBANTE_AF table: the constructor names it through the ModelTable base and
 * then adds fourteen columns, eight indexes and six foreign keys to the inherited collections.
 * Rows are keyed by ID_TIPO_COMPROBANTE_AF, and COD_TIPO_COMPROBANTE_AF must also be unique. The
 * required COD_TIPO_COMPROBANTE_INTERNO column appears in three foreign keys. It references
 * TIPO_COMPROBANTE_INTERNO on its own, and it also pairs with the habitual concept id and the
 * habitual talonario id in two composite keys.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class TIPO_COMPROBANTE_AF : ModelTable {
        public TIPO_COMPROBANTE_AF() : base("TIPO_COMPROBANTE_AF") {
            // The flag columns here use type 175 with length 1 and are all required, so every row
            // carries a value for each.
            Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // Type 167 with length 6 matches the COD_TIPO_COMPROBANTE_INTERNO key column declared
            // in TIPO_COMPROBANTE_INTERNO. Because three foreign keys below share this column, a
            // change to its type or length affects all of them.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") {
                SystemTypeId = 167, MaxLength = 6, IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The habitual ids are nullable, so a row may leave any of these defaults unset. Among
            // the type-56 columns, only ID_TIPO_COMPROBANTE_AF is required.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_MODELO_HABITUAL"}
            });
            // This index lists ID_CONCEPTO_HABITUAL before COD_TIPO_COMPROBANTE_INTERNO, while the
            // matching foreign key lists the code first. The two lists are separate, so reordering
            // one leaves the other unchanged.
            Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CONCEPTO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO"}
            });
            Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ESTADO_INICIAL_COMPROBANTE"}
            });
            // The primary key is the only index with IndexType 1; every other index in this table
            // uses 2.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_COMPROBANTE_AF"}
            });
            Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TALONARIO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO"}
            });
            // This index is unique but is not the primary key: no two rows may share a
            // COD_TIPO_COMPROBANTE_AF value, which makes it a second lookup key besides
            // ID_TIPO_COMPROBANTE_AF.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TIPO_COMPROBANTE_AF"}
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"COD_TIPO_COMPROBANTE_INTERNO"}
            });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_TIPO_COTIZACION_HABITUAL"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_") {
                ReferencedTableName = "ASIENTO_MODELO_AF",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_AF"
                    }
                }
            });
            // Each entry names both sides of the pair explicitly. For example, a row with
            // COD_TIPO_COMPROBANTE_INTERNO set to code C and ID_CONCEPTO_HABITUAL set to 5 must
            // match a CONCEPTO_COMPROBANTE_INTERNO_AF row whose COD_TIPO_COMPROBANTE_INTERNO is C
            // and whose ID_CONCEPTO_COMPROBANTE_AF is 5.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO") {
                ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
                    },
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL",
                        ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF"
                    }
                }
            });
            // The referenced column name, ESTADO_COMPROBANTE_AF, differs from the local name, and
            // the local column is nullable, so a row may have no initial state.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C") {
                ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE",
                        ReferencedColumnName = "ESTADO_COMPROBANTE_AF"
                    }
                }
            });
            // This key has the same shape as the concept key: ID_TALONARIO_HABITUAL pairs with
            // ID_TALONARIO_AF under the shared COD_TIPO_COMPROBANTE_INTERNO. A talonario belonging
            // to another code therefore cannot satisfy it.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI") {
                ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
                    },
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TALONARIO_HABITUAL",
                        ReferencedColumnName = "ID_TALONARIO_AF"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM") {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
                    }
                }
            });
            // ID_TIPO_COTIZACION_HABITUAL maps to ID_TIPO_COTIZACION, and
            // TIPO_COTIZACION_HABITUAL_FK above covers it.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT") {
                ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });
        }
    }
}
