/*
 * Describes the PARAMETRO_CN table as data. One constructor fills the Columns, Indexes and
 * ForeignKeys collections that the class inherits from ModelTable with 31 column definitions, 21
 * indexes and 20 single-column foreign keys. Nothing here reads or checks data: the objects only
 * record names, type ids, lengths, nullability and how keys link up. Each of the 20 foreign-key
 * columns is nullable and also has its own nonunique one-column index. Renaming or dropping one of
 * them therefore touches three entries: its column, its index and its foreign key. The keys point
 * into CUENTA, INDICE, JERARQUIA and TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Has no fields or methods of its own. All of its content is built in the constructor, so
    /// every new instance gets the same full set of definitions.
    /// </summary>
    public class PARAMETRO_CN : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base class, then adds the columns, indexes and foreign keys
        /// in that order. The first column added is CLASIFICA_CUENTA, a required text column with
        /// type id 167 and length 40. Columns go in alphabetical order by name, which keeps later
        /// additions easy to place.
        /// </summary>
        public PARAMETRO_CN()
            : base("PARAMETRO_CN")
        {

            /*
             * Columns
             */

            Columns.Add(new ModelColumn("CLASIFICA_CUENTA")
            {
                SystemTypeId = 167, MaxLength = 40,
                IsNullable = false,
            });
            // This column and the next three share type id 175, length 1 and IsNullable = false,
            // like the three REVIERTE_/USA_ columns further down. Every row must supply a single
            // character for each of them.
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL")
            {
                SystemTypeId = 175, MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CONTROLA_RESUMEN_EN_CIERRE")
            {
                SystemTypeId = 175, MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS")
            {
                SystemTypeId = 175, MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_PASAJE_ACUMULADO")
            {
                SystemTypeId = 175, MaxLength = 1,
                IsNullable = false,
            });
            // Starts the nine ID_CUENTA_RDO_ columns. All use type id 56 with length 4, the same
            // as every other ID_ column here. All are nullable, so a row can leave any of these
            // account references empty. Each one is tied to CUENTA.ID_CUENTA by one of the foreign
            // keys below.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // Indexed by DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK and tied to CUENTA by
            // FK_PARAMCN_DEF_CTA_RDO_ACUM.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // Indexed by DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK and tied to CUENTA by
            // FK_PARAMCN_DEF_CTA_RDO_EJNEG.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // Indexed by DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK and tied to CUENTA by
            // FK_PARAM_CN_DEF_CTA_TEN_POS.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // Indexed by DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK and tied to CUENTA by
            // FK_PARAM_CN_DEF_CTA_RDO_POS.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // Indexed by DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK and tied to CUENTA by
            // FK_PARAMCN_DEF_CTA_RDO_EJPOS.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // Indexed by DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK and tied to CUENTA by
            // FK_PARAMCN_DEF_CTA_TEN_NEG.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // Indexed by DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK and tied to
            // CUENTA by FK_PARAMCN_DEF_CTA_INF_AP_POS.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // Indexed by DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK and tied to
            // CUENTA by FK_PARAMCN_DEF_CTA_INF_APNEG.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // The tenth nullable column that refers to CUENTA. Its index
            // DEFECTO_CUENTA_TRASLACION_FK and its key FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA
            // both carry a name close to the column's own.
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // This column and the next both refer to INDICE.ID_INDICE, through
            // FK_PARAMCN_DEF_INDICE_AJUINF and FK_PARAMCN_DEF_INDICE_COMPAJU. Each has its own
            // nonunique index.
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // The only column that refers to JERARQUIA, through FK_PARAMCN_PLAN_CTAS. It is
            // indexed by PLAN_DE_CUENTAS_PRINCIPAL_FK.
            Columns.Add(new ModelColumn("ID_JERARQUIA")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // The only ID_ column that is not nullable. It is the single column of the unique
            // primary key PK_PARAMETRO_CN, so each row needs a distinct value here.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CN")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = false,
            });
            // Starts the seven nullable ID_TIPO_ASIENTO_ columns. Each one is tied to
            // TIPO_ASIENTO.ID_TIPO_ASIENTO by its own foreign key and covered by its own nonunique
            // index.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // Indexed by TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK and tied to TIPO_ASIENTO by
            // FK_PARCN_TIPOASIENTO_REF_RDO.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // Indexed by TIPO_ASIENTO_TENENCIA_FK and tied to TIPO_ASIENTO by
            // FK_PARCN_TIPOASIENTO_TEN.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // Indexed by TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK and tied to TIPO_ASIENTO by
            // FK_PARCN_TIPOASIENTO_APERPAT.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // Indexed by TIPO_ASIENTO_PASAJE_ACUMULADOS_FK and tied to TIPO_ASIENTO by
            // FK_PARCN_TIPOASIENTO_PASACUM.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = true,
            });
            // This column and OBSERVACIONES are the only nullable text columns. Both use type id
            // 167, like CLASIFICA_CUENTA, with maximum lengths of 100 and 1000.
            Columns.Add(new ModelColumn("LEYENDA_REPORTES")
            {
                SystemTypeId = 167, MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167, MaxLength = 1000,
                IsNullable = true,
            });
            // This column and the next two close the set of required one-character columns with
            // type id 175.
            Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO")
            {
                SystemTypeId = 175, MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO")
            {
                SystemTypeId = 175, MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN")
            {
                SystemTypeId = 175, MaxLength = 1,
                IsNullable = false,
            });

            /*
             * Indexes
             */

            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_EJ_NEGATIVO",
                }
            });
            // Every index except PK_PARAMETRO_CN is nonunique, has IndexType 2 and covers one
            // nullable foreign-key column. The first one, DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK,
            // covers ID_CUENTA_RDO_EJ_NEGATIVO. This one covers ID_CUENTA_RDO_EJ_POSITIVO. To pair
            // an index with its foreign key, match them through the column in their lists.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_EJ_POSITIVO",
                }
            });
            // Covers ID_CUENTA_RDO_INFLAC_NEGATIVO, the column used by
            // FK_PARAMCN_DEF_CTA_RDO_EJPOS.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_INFLAC_NEGATIVO",
                }
            });
            // Covers ID_CUENTA_RDO_TENENCIA_POSITIVO, the column used by
            // FK_PARAMCN_DEF_CTA_INF_APNEG.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_TENENCIA_POSITIVO",
                }
            });
            // Covers ID_CUENTA_RDO_TENENCIA_NEGATIVO, the column used by
            // FK_PARAMCN_DEF_CTA_INF_AP_POS.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
                }
            });
            // Covers ID_CUENTA_RDO_ACUMULADO, the column used by FK_PARAM_CN_DEF_CTA_RDO_NEG.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_ACUMULADO",
                }
            });
            // Covers ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO, the column used by
            // FK_PARAM_CN_DEF_CTA_RDO_POS.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO",
                }
            });
            // Covers ID_CUENTA_RDO_INFLAC_POSITIVO, the column used by FK_PARAMCN_DEF_CTA_TEN_NEG.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_INFLAC_POSITIVO",
                }
            });
            // Covers ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO, the column used by
            // FK_PARAM_CN_DEF_CTA_TEN_POS. This is the last of the nine indexes on ID_CUENTA_RDO_
            // columns.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO",
                }
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_TRASLACION",
                }
            });
            // Together with DEFECTO_INDICE_COMPROB_AJUSTE_FK, this covers the two columns that
            // refer to INDICE.
            Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_INDICE_AJUSTE_INFLACION",
                }
            });
            Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_INDICE_COMPROBACION_AJUSTE",
                }
            });
            // The only index that is unique or marked as primary key, and the only one with
            // IndexType 1. It covers just ID_PARAMETRO_CN.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CN")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_PARAMETRO_CN",
                }
            });
            // Covers ID_JERARQUIA, the column that FK_PARAMCN_PLAN_CTAS ties to JERARQUIA.
            Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_JERARQUIA",
                }
            });
            // Starts the seven indexes on ID_TIPO_ASIENTO_ columns, one for each column. This one
            // and the next four are paired with foreign keys through the column they cover.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_ASIENTO_AJUSTE_INFLACION",
                }
            });
            // Covers ID_TIPO_ASIENTO_REFUNDICION_RDOS, the column used by
            // FK_PARCN_TIPOASIENTO_APERPAT.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_ASIENTO_REFUNDICION_RDOS",
                }
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES",
                }
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_ASIENTO_CONVERSION",
                }
            });
            // Covers ID_TIPO_ASIENTO_TENENCIA, the column used by FK_PARCN_TIPOASIENTO_PASACUM.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_ASIENTO_TENENCIA",
                }
            });
            // Covers ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES, the column used by
            // FK_PARCN_TIPOASIENTO_REF_RDO.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES",
                }
            });
            // Covers ID_TIPO_ASIENTO_PASAJE_ACUMULADOS, the column used by
            // FK_PARCN_TIPOASIENTO_TEN. This is the last index, and it leaves no foreign-key
            // column without one.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS",
                }
            });

            /*
             * Foreign Keys
             */

            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO", ReferencedColumnName = "ID_CUENTA" },
                },
            });
            // Each foreign key links exactly one nullable column to the key column of another
            // table. A row that leaves the column empty refers to nothing. The first key,
            // FK_PARAM_CN_DEF_CTA_RDO_NEG, ties ID_CUENTA_RDO_ACUMULADO to CUENTA.ID_CUENTA. This
            // one ties ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO. Ten of the keys point into CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO", ReferencedColumnName = "ID_CUENTA" },
                },
            });
            // Ties ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO to CUENTA, and is backed by index
            // DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" },
                },
            });
            // Ties ID_CUENTA_RDO_TENENCIA_NEGATIVO to CUENTA, and is backed by index
            // DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" },
                },
            });
            // Ties ID_CUENTA_RDO_TENENCIA_POSITIVO to CUENTA, and is backed by index
            // DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA" },
                },
            });
            // Ties ID_CUENTA_RDO_EJ_NEGATIVO to CUENTA, and is backed by index
            // DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA" },
                },
            });
            // Ties ID_CUENTA_RDO_EJ_POSITIVO to CUENTA, and is backed by index
            // DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA" },
                },
            });
            // Ties ID_CUENTA_RDO_INFLAC_NEGATIVO to CUENTA, and is backed by index
            // DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA" },
                },
            });
            // Ties ID_CUENTA_RDO_INFLAC_POSITIVO to CUENTA, and is backed by index
            // DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA" },
                },
            });
            // This key and the next are the only ones into INDICE. Both reference its ID_INDICE
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE" },
                },
            });
            // The only key into JERARQUIA. Its foreign and referenced columns share the name
            // ID_JERARQUIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS")
            {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" },
                },
            });
            // The tenth and last key into CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" },
                },
            });
            // Starts the seven keys into TIPO_ASIENTO, each referencing ID_TIPO_ASIENTO from a
            // different ID_TIPO_ASIENTO_ column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                },
            });
            // Ties ID_TIPO_ASIENTO_REFUNDICION_RDOS, which is indexed by
            // TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                },
            });
            // Ties ID_TIPO_ASIENTO_TENENCIA, which is indexed by
            // TIPO_ASIENTO_PASAJE_ACUMULADOS_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                },
            });
            // Ties ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES, which is indexed by
            // TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                },
            });
            // Ties ID_TIPO_ASIENTO_PASAJE_ACUMULADOS, which is indexed by
            // TIPO_ASIENTO_TENENCIA_FK. This is the last of the 20 keys.
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                },
            });
        }
    }
}
