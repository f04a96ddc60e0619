/*
 * Describes the customer table CTA_CLIENTE as data. The constructor names the table through the
 * base class, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ModelColumn, ModelIndex and ModelForeignKey objects. Indexes and foreign keys refer to columns
 * only by name strings, so each string they list has to match a column added above for the
 * description to hold together. Rows are keyed by ID_CTA_CLIENTE and carry two separately unique
 * codes. The table links out to five other tables; three of those links are optional because their
 * columns are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    /// <summary>
    /// Listado de Clientes
    /// </summary>
    public class CTA_CLIENTE : ModelTable {
        /// <summary>
        /// Every definition is created inside this constructor, so each new instance builds its own
        /// set of column, index and foreign key objects. The name passed to base has the same form
        /// that other tables use in ReferencedTableName, such as "SUCURSAL".
        /// </summary>
        public CTA_CLIENTE() : base(name: "CTA_CLIENTE") {
            this.Columns.Add(
                new ModelColumn(name: "CLAUSULA") {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            // COD_CLIENTE is required and at most 6 long. The unique index IX_0 further down makes
            // it a second identifier of the row besides ID_CTA_CLIENTE.
            this.Columns.Add(
                new ModelColumn(name: "COD_CLIENTE") {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = false
                }
            );
            // COD_CTA_CLIENTE is also required and is made unique by IX_1. A customer row
            // therefore carries two independent codes, and each must differ from every other
            // row's.
            this.Columns.Add(
                new ModelColumn(name: "COD_CTA_CLIENTE") {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false
                }
            );
            // CODIGO_AFINIDAD is nullable and has the non-unique index IX_3, so several customers
            // may share one value or have none.
            this.Columns.Add(
                new ModelColumn(name: "CODIGO_AFINIDAD") {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "CUIT") {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            // CUMPLEANIO and FECHA_ALTA use SystemTypeId 61 with length 8, the same pair used by
            // the date-named columns of the purchase tables.
            this.Columns.Add(
                new ModelColumn(name: "CUMPLEANIO") {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "FECHA_ALTA") {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "FILLER") {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true
                }
            );
            // ID_CTA_CLIENTE is the single column of PK_CTA_CLIENTE and is not nullable. Like
            // every ID_ column in this class, it uses SystemTypeId 56 with length 4.
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA_CLIENTE") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            // ID_CTA_GRUPO_EMPRESARIO, ID_CTA_LISTA_PRECIOS_VENTA and ID_CTA_RUBRO_COMERCIAL are
            // nullable. Under the usual SQL foreign key rules, a row may leave these links empty,
            // and their foreign keys only check values that are present.
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA_GRUPO_EMPRESARIO") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA_LISTA_PRECIOS_VENTA") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            // ID_CTA_PROVINCIA and ID_CTA_ZONA are not nullable, so with their foreign keys every
            // customer must point at an existing CTA_PROVINCIA row and an existing CTA_ZONA row.
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA_PROVINCIA") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA_RUBRO_COMERCIAL") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA_ZONA") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "LOCALIDAD") {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            // NOMBRE is nullable but can be searched through the non-unique IX_2, so repeated
            // names are allowed.
            this.Columns.Add(
                new ModelColumn(name: "NOMBRE") {
                    SystemTypeId = 167,
                    MaxLength = 60,
                    IsNullable = true
                }
            );
            // PORC_DESC uses SystemTypeId 106 with length 13, the same pair as NETO_GRAVADO and
            // IMPUESTO_LIQUIDADO in the purchase tables.
            this.Columns.Add(
                new ModelColumn(name: "PORC_DESC") {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "RG_3572_EMPRESA_VINCULADA_CLIENTE") {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "RG_3685_TIPO_OPERACION_VENTAS") {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "SEXO") {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "TIPO") {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "TIPO_DOC") {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            // IX_0 and IX_1 are unique but not primary and carry IndexType 2. Only the primary key
            // below uses IndexType 1, a split that every table class here follows.
            this.Indexes.Add(
                new ModelIndex(name: "IX_0") {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "COD_CLIENTE"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "IX_1") {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "COD_CTA_CLIENTE"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "IX_2") {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "NOMBRE"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "IX_3") {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "CODIGO_AFINIDAD"
                    }
                }
            );
            // PK_CTA_CLIENTE sets both IsUnique and IsPrimaryKey on ID_CTA_CLIENTE alone. Its name
            // follows the PK_ plus table name form used by each table class here.
            this.Indexes.Add(
                new ModelIndex(name: "PK_CTA_CLIENTE") {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() {
                    "ID_CTA_CLIENTE"
                    }
                }
            );
            // Each foreign key holds one ModelForeignKeyColumn pair whose local and referenced
            // names are equal. The pairing rests on these strings, so ReferencedColumnName must
            // stay equal to the column's name in CTA_PROVINCIA.
            this.ForeignKeys.Add(
                new ModelForeignKey(name:"FK_CTA_CLIENTE_CTA_PROVINCIA") {
                    ReferencedTableName = "CTA_PROVINCIA",
                    Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CTA_PROVINCIA",
                            ReferencedColumnName = "ID_CTA_PROVINCIA"
                        }
                    }
                }
            );
            this.ForeignKeys.Add(
                new ModelForeignKey(name:"FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL") {
                    ReferencedTableName = "CTA_RUBRO_COMERCIAL",
                    Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL",
                            ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL"
                        }
                    }
                }
            );
            this.ForeignKeys.Add(
                new ModelForeignKey(name:"FK_CTA_CLIENTE_CTA_ZONA") {
                    ReferencedTableName = "CTA_ZONA",
                    Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CTA_ZONA",
                            ReferencedColumnName = "ID_CTA_ZONA"
                        }
                    }
                }
            );
            // The last two foreign keys are named after the referenced table and column, not in
            // the FK_CTA_CLIENTE_ form of the first three. Anything that looks a key up by name
            // has to use these strings as written.
            this.ForeignKeys.Add(
                new ModelForeignKey(name:"FK_CTA_GRUPO_EMPRESARIO_ID_CTA_GRUPO_EMPRESARIO") {
                    ReferencedTableName = "CTA_GRUPO_EMPRESARIO",
                    Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CTA_GRUPO_EMPRESARIO",
                            ReferencedColumnName = "ID_CTA_GRUPO_EMPRESARIO"
                        }
                    }
                }
            );
            this.ForeignKeys.Add(
                new ModelForeignKey(name:"FK_CTA_LISTA_PRECIOS_VENTA_ID_CTA_LISTA_PRECIOS_VENTA") {
                    ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA",
                    Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA",
                            ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA"
                        }
                    }
                }
            );
        }
    }
}
