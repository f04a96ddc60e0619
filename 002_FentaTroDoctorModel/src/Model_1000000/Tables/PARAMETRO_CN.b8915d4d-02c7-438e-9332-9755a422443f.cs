/*
 * Builds an in-memory description of the PARAMETRO_CN table by filling the inherited Columns,
 * Indexes and ForeignKeys lists in the constructor. The table has 30 columns. ID_PARAMETRO_CN is a
 * non-nullable integer key. Six non-nullable single-character columns and three columns of type
 * 167 sit beside twenty nullable integer columns that point at CUENTA, INDICE, JERARQUIA or
 * TIPO_ASIENTO. Each of those twenty columns gets exactly one non-unique single-column index and
 * exactly one foreign key. The three lists therefore line up column by column, even though the
 * index and key names often carry different wording from the column they cover.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Declares no members of its own. Everything it describes goes into the inherited collections,
    /// from the constructor below.
    /// </summary>
    public class PARAMETRO_CN : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base constructor, then adds 30 columns, 21 indexes and 20
        /// foreign keys, in that order. Indexes and foreign keys refer to columns only by name
        /// string. Renaming a column here therefore means changing every string below that repeats
        /// it; otherwise an index or key would name a column this table does not list.
        /// </summary>
        public PARAMETRO_CN() : base("PARAMETRO_CN")
        {
            // CLASIFICA_CUENTA is the only non-nullable column of type 167 here, with MaxLength
            // 40. The other two, LEYENDA_REPORTES and OBSERVACIONES, accept null.
            Columns.Add(new ModelColumn("CLASIFICA_CUENTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // Single-character columns use SystemTypeId 175, MaxLength 1 and IsNullable false.
            // There are six: these three plus the three at the end of the list. None of them has
            // an index or a foreign key.
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTROLA_RESUMEN_EN_CIERRE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Every integer column (SystemTypeId 56, MaxLength 4) from here to
            // ID_TIPO_ASIENTO_TENENCIA is nullable, except ID_PARAMETRO_CN. The ten ID_CUENTA_*
            // columns, ID_CUENTA_TRASLACION included, each reference CUENTA.ID_CUENTA through a
            // foreign key of their own further down.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The two ID_INDICE_* columns reference INDICE.ID_INDICE, through
            // FK_PARAMCN_DEF_INDICE_AJUINF and FK_PARAMCN_DEF_INDICE_COMPAJU respectively. Their
            // indexes are DEFECTO_INDICE_AJUSTE_INFLACION_FK and DEFECTO_INDICE_COMPROB_AJUSTE_FK.
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // References JERARQUIA.ID_JERARQUIA through FK_PARAMCN_PLAN_CTAS and is indexed by
            // PLAN_DE_CUENTAS_PRINCIPAL_FK. The column name is the same on both sides of the key.
            Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The table key. It is the only non-nullable integer column and the sole column of the
            // unique primary-key index PK_PARAMETRO_CN. No index or foreign key besides the
            // primary key lists it.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The seven ID_TIPO_ASIENTO_* columns each reference TIPO_ASIENTO.ID_TIPO_ASIENTO
            // through exactly one foreign key below.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The two nullable columns of type 167, with MaxLength 100 and 1000.
            Columns.Add(new ModelColumn("LEYENDA_REPORTES"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The last three single-character columns repeat the 175 / 1 / non-nullable pattern of
            // the three near the top. The column list ends here with thirty entries.
            Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            // Twenty non-unique, non-primary single-column indexes with IndexType 2 follow, one
            // per nullable reference column; only the primary key uses IndexType 1. Names pair
            // with columns exactly as listed, not by matching words. This index covers
            // ID_CUENTA_RDO_EJ_NEGATIVO, whose foreign key is FK_PARAMCN_DEF_CTA_RDO_ACUM.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_EJ_NEGATIVO"}
            });
            // Covers ID_CUENTA_RDO_EJ_POSITIVO, whose foreign key is FK_PARAMCN_DEF_CTA_RDO_EJNEG.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_EJ_POSITIVO"}
            });
            // Covers ID_CUENTA_RDO_INFLAC_NEGATIVO, whose foreign key is
            // FK_PARAMCN_DEF_CTA_RDO_EJPOS.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_INFLAC_NEGATIVO"}
            });
            // Covers ID_CUENTA_RDO_TENENCIA_POSITIVO, whose foreign key is
            // FK_PARAMCN_DEF_CTA_INF_APNEG.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_TENENCIA_POSITIVO"}
            });
            // Covers ID_CUENTA_RDO_TENENCIA_NEGATIVO, whose foreign key is
            // FK_PARAMCN_DEF_CTA_INF_AP_POS.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_TENENCIA_NEGATIVO"}
            });
            // Covers ID_CUENTA_RDO_ACUMULADO, whose foreign key is FK_PARAM_CN_DEF_CTA_RDO_NEG.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_ACUMULADO"}
            });
            // Covers ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO, whose foreign key is
            // FK_PARAM_CN_DEF_CTA_RDO_POS.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO"}
            });
            // Covers ID_CUENTA_RDO_INFLAC_POSITIVO, whose foreign key is
            // FK_PARAMCN_DEF_CTA_TEN_NEG.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_INFLAC_POSITIVO"}
            });
            // Covers ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO, whose foreign key is
            // FK_PARAM_CN_DEF_CTA_TEN_POS. This completes the nine DEFECTO_CUENTA_RESULTADO_*
            // indexes, one per CUENTA reference other than ID_CUENTA_TRASLACION.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO"}
            });
            // Covers ID_CUENTA_TRASLACION, the tenth column pointing at CUENTA. Its key is
            // FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_TRASLACION"}
            });
            Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_INDICE_AJUSTE_INFLACION"}
            });
            Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_INDICE_COMPROBACION_AJUSTE"}
            });
            // The only unique index and the only one flagged as primary key. It alone uses
            // IndexType 1 and covers ID_PARAMETRO_CN.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CN")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {"ID_PARAMETRO_CN"}
            });
            Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_JERARQUIA"}
            });
            // The seven TIPO_ASIENTO_* indexes follow. This one and the CIERRE and CONVERSION
            // indexes cover the column their name suggests. The other four pair with columns as
            // listed: APERTURA_PATRIMONIALES covers REFUNDICION_RDOS, PASAJE_ACUMULADOS covers
            // TENENCIA, REFUNDICION_RESULTADOS covers APERTURA_PATRIMONIALES, and TENENCIA covers
            // PASAJE_ACUMULADOS.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO_AJUSTE_INFLACION"}
            });
            // Covers ID_TIPO_ASIENTO_REFUNDICION_RDOS, whose foreign key is
            // FK_PARCN_TIPOASIENTO_APERPAT.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO_REFUNDICION_RDOS"}
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES"}
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO_CONVERSION"}
            });
            // Covers ID_TIPO_ASIENTO_TENENCIA, whose foreign key is FK_PARCN_TIPOASIENTO_PASACUM.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO_TENENCIA"}
            });
            // Covers ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES, whose foreign key is
            // FK_PARCN_TIPOASIENTO_REF_RDO.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES"}
            });
            // Covers ID_TIPO_ASIENTO_PASAJE_ACUMULADOS, whose foreign key is
            // FK_PARCN_TIPOASIENTO_TEN.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO_PASAJE_ACUMULADOS"}
            });

            // Twenty single-column foreign keys follow: ten to CUENTA.ID_CUENTA, two to
            // INDICE.ID_INDICE, one to JERARQUIA.ID_JERARQUIA and seven to
            // TIPO_ASIENTO.ID_TIPO_ASIENTO. ReferencedColumnName names a column of the referenced
            // table, not of this one. This key constrains ID_CUENTA_RDO_ACUMULADO, which is
            // indexed by DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                }
            );
            // Constrains ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO, indexed by
            // DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                }
            );
            // Constrains ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO, indexed by
            // DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                }
            );
            // Constrains ID_CUENTA_RDO_TENENCIA_NEGATIVO, indexed by
            // DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                }
            );
            // Constrains ID_CUENTA_RDO_TENENCIA_POSITIVO, indexed by
            // DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                }
            );
            // Constrains ID_CUENTA_RDO_EJ_NEGATIVO, indexed by
            // DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                }
            );
            // Constrains ID_CUENTA_RDO_EJ_POSITIVO, indexed by
            // DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                }
            );
            // Constrains ID_CUENTA_RDO_INFLAC_NEGATIVO, indexed by
            // DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                }
            );
            // Constrains ID_CUENTA_RDO_INFLAC_POSITIVO, indexed by
            // DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                }
            );
            // The two INDICE keys use the same referenced column, ID_INDICE, for different local
            // columns. A single INDICE row may therefore be named by both.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF")
                {
                    ReferencedTableName = "INDICE",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION",
                            ReferencedColumnName = "ID_INDICE"
                        }
                    }
                }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU")
                {
                    ReferencedTableName = "INDICE",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE",
                            ReferencedColumnName = "ID_INDICE"
                        }
                    }
                }
            );
            // The only key to JERARQUIA. Here the local and referenced column names are identical.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS")
            {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_JERARQUIA",
                        ReferencedColumnName = "ID_JERARQUIA"
                    }
                }
            });
            // The tenth and last key to CUENTA, for ID_CUENTA_TRASLACION. It completes the
            // one-key-per-column match with the ten ID_CUENTA_* columns.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TRASLACION",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // The seven TIPO_ASIENTO keys start here. Each references ID_TIPO_ASIENTO, so several
            // local columns may name the same TIPO_ASIENTO row.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // Constrains ID_TIPO_ASIENTO_REFUNDICION_RDOS, not the APERTURA column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // Constrains ID_TIPO_ASIENTO_TENENCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // Constrains ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES.
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // Constrains ID_TIPO_ASIENTO_PASAJE_ACUMULADOS. This is the last of the twenty keys.
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
        }
    }
}
