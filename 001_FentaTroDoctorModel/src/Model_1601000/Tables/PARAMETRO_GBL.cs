/*
 * Models PARAMETRO_GBL with twenty-two columns, four indexes and three foreign keys, added in the
 * constructor once ModelTable receives the table name. Three nullable *_HABITUAL columns reference
 * JERARQUIA, TIPO_AUXILIAR and MONEDA, each through a single-column foreign key backed by a
 * non-unique index. The primary key is on ID_PARAMETRO_GBL. The remaining columns are mostly
 * type-175, length-1 values, plus the MASCARA_CUENTA group and two counters that share the ID
 * columns' type id.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class PARAMETRO_GBL : ModelTable {
        public PARAMETRO_GBL(): base("PARAMETRO_GBL") {
            this.Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ELIMINA_ZIP, the PARAM_CONT_* block, UTILIZA_MASCARA_CUENTA and the last column all
            // have type id 175, length 1 and are non-nullable. SEPARADOR_MASCARA_CUENTA and
            // SINCRONIZA_PLAN_CTA_ONLINE have the same type and length but are nullable.
            this.Columns.Add(new ModelColumn("ELIMINA_ZIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The three *_HABITUAL IDs are nullable, so each reference may be absent. Each target
            // column is named without the _HABITUAL suffix, for example ID_JERARQUIA_HABITUAL maps
            // to JERARQUIA.ID_JERARQUIA, and ID_MONEDA_ALTERNATIVA_HABITUAL maps to
            // MONEDA.ID_MONEDA.
            this.Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_GBL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MASCARA_CUENTA (type id 167, length 40), SEPARADOR_MASCARA_CUENTA (length 1) and
            // UTILIZA_MASCARA_CUENTA share the MASCARA_CUENTA stem. Of the three, only
            // UTILIZA_MASCARA_CUENTA is non-nullable.
            this.Columns.Add(new ModelColumn("MASCARA_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The seven PARAM_CONT_* columns, from ARTICULO through PROVEEDOR, all use type id
            // 175, length 1 and IsNullable false. They are declared one after another because the
            // columns are listed alphabetically.
            this.Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_IVA_CLIENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_IVA_PROVEEDOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR use the same type id and length as the
            // ID columns. Both are nullable, and no index or foreign key covers them.
            this.Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UBICACION_CARACTERES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The indexes are listed alphabetically by name, so the primary key comes third. Each
            // non-key index covers exactly one of the three *_HABITUAL foreign-key columns.
            this.Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {
                    "ID_JERARQUIA_HABITUAL"
                }
            });
            this.Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {
                    "ID_MONEDA_ALTERNATIVA_HABITUAL"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {
                    "ID_PARAMETRO_GBL"
                }
            });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {
                    "ID_TIPO_AUXILIAR_HABITUAL"
                }
            });
            // The foreign-key names follow a shorter pattern than the index names; for example,
            // FK_PARAMETR_JERARQUIA_JERARQUI pairs with the index JERARQUIA_PARAMETRO_GBL_FK. The
            // only link between the two is the shared column ID_JERARQUIA_HABITUAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI") {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL",
                        ReferencedColumnName = "ID_JERARQUIA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX") {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
            // Maps ID_MONEDA_ALTERNATIVA_HABITUAL to ID_MONEDA. Unlike the two keys before it,
            // this name keeps the full table prefix and contains a double underscore.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA") {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
        }
    }
}
