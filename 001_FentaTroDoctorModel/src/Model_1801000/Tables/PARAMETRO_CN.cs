/*
 * Declares, as data, the layout of a table named PARAMETRO_CN. The constructor passes that name to
 * the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections.
 * Nothing is computed: each ModelColumn, ModelIndex and ModelForeignKey is built with an object
 * initializer and added once, so the whole description exists as soon as an instance is created.
 * Indexes and foreign keys refer to columns only by name strings, so renaming a column means
 * editing every string that repeats it. Foreign keys point into CUENTA, INDICE, JERARQUIA and
 * TIPO_ASIENTO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// The class holds no state of its own. Everything it describes lives in collections it
    /// inherits, which its single parameterless constructor fills.
    /// </summary>
    public class PARAMETRO_CN : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. It is the same text as the
        /// class name, so renaming one without the other leaves the two out of step.
        /// </summary>
        public PARAMETRO_CN() : base("PARAMETRO_CN")
        {
            // CLASIFICA_CUENTA is the only required column with type code 167. LEYENDA_REPORTES
            // and OBSERVACIONES use the same code but allow null and have other lengths (100 and
            // 1000 against 40 here).
            Columns.Add(new ModelColumn("CLASIFICA_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // Seven columns use type code 175 with MaxLength 1 and IsNullable false: this one, the
            // three that follow, and REVIERTE_COMPROBANTE_TRANSFERIDO,
            // REVIERTE_LIQUIDACION_TRANSFERIDO and USA_ASIENTO_RESUMEN. A new column of the same
            // kind should copy all three properties.
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONTROLA_RESUMEN_EN_CIERRE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_PASAJE_ACUMULADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // The nine ID_CUENTA_RDO_* columns that start here all use type code 56 with MaxLength
            // 4 and allow null. Each one is the source of a foreign key to CUENTA.ID_CUENTA and
            // has its own single-column, non-unique index further down.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Positive and negative variants are separate columns with separate foreign keys. Each
            // sign can name its own CUENTA row, or both can name the same one, since nothing in
            // this description links the pair.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CUENTA_TRASLACION is a tenth reference to CUENTA, declared apart from the
            // ID_CUENTA_RDO_* group. It has the same type code, length and nullability, and its
            // own index.
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_INDICE_AJUSTE_INFLACION and ID_INDICE_COMPROBACION_AJUSTE both reference
            // INDICE.ID_INDICE through separate foreign keys. The two settings may therefore name
            // different rows or the same row.
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_JERARQUIA references JERARQUIA through a column of the same name. It is the only
            // foreign key here whose local and referenced column names match.
            Columns.Add(new ModelColumn("ID_JERARQUIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_PARAMETRO_CN is the only type-56 column declared with IsNullable false, matching
            // its use as the column of PK_PARAMETRO_CN. Every other type-56 column here is an
            // optional reference.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The seven ID_TIPO_ASIENTO_* columns from here on are nullable and each references
            // TIPO_ASIENTO.ID_TIPO_ASIENTO. Each also has its own non-unique index, so a row may
            // leave any of these entry types unset.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // LEYENDA_REPORTES and OBSERVACIONES are the only optional text columns. Their
            // declared limits are 100 and 1000.
            Columns.Add(new ModelColumn("LEYENDA_REPORTES")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The last three columns follow the required length-one pattern of type code 175
            // described at CONTROL_DIA_HABIL.
            Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // The index section starts here. Every index except PK_PARAMETRO_CN is non-unique, is
            // not a primary key, uses IndexType 2 and covers exactly one foreign key column. Only
            // an index's Columns list says which column it covers, not its name. This entry covers
            // ID_CUENTA_RDO_EJ_NEGATIVO, and several entries below pair names and columns the same
            // way, so find an index by the column string.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_CUENTA_RDO_EJ_NEGATIVO"
                }
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_CUENTA_RDO_EJ_POSITIVO"
                }
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_CUENTA_RDO_INFLAC_NEGATIVO"
                }
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_CUENTA_RDO_TENENCIA_POSITIVO"
                }
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_CUENTA_RDO_TENENCIA_NEGATIVO"
                }
            });
            // This is the entry that covers ID_CUENTA_RDO_ACUMULADO.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_CUENTA_RDO_ACUMULADO"
                }
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO"
                }
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_CUENTA_RDO_INFLAC_POSITIVO"
                }
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO"
                }
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_CUENTA_TRASLACION"
                }
            });
            Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_INDICE_AJUSTE_INFLACION"
                }
            });
            Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_INDICE_COMPROBACION_AJUSTE"
                }
            });
            // PK_PARAMETRO_CN is the only index with IsUnique and IsPrimaryKey both true. It is
            // also the only one with IndexType 1, and it covers the one required type-56 column,
            // ID_PARAMETRO_CN.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_PARAMETRO_CN"
                }
            });
            // This index covers ID_JERARQUIA, the column of the foreign key FK_PARAMCN_PLAN_CTAS.
            Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_JERARQUIA"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_TIPO_ASIENTO_AJUSTE_INFLACION"
                }
            });
            // Four TIPO_ASIENTO indexes cover a column other than the one their name suggests.
            // This one covers ID_TIPO_ASIENTO_REFUNDICION_RDOS. TIPO_ASIENTO_PASAJE_ACUMULADOS_FK
            // covers ID_TIPO_ASIENTO_TENENCIA, TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK covers
            // ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES, and TIPO_ASIENTO_TENENCIA_FK covers
            // ID_TIPO_ASIENTO_PASAJE_ACUMULADOS.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_TIPO_ASIENTO_REFUNDICION_RDOS"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_TIPO_ASIENTO_CONVERSION"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_TIPO_ASIENTO_TENENCIA"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS"
                }
            });

            // The foreign key section starts here. Each entry holds exactly one
            // ModelForeignKeyColumn, so every relationship is single-column. ForeignKeyColumnName
            // names a column of PARAMETRO_CN, and ReferencedColumnName names a column of
            // ReferencedTableName. As with the indexes, the constrained column comes from
            // ForeignKeyColumnName, not the key's name: this one constrains
            // ID_CUENTA_RDO_ACUMULADO.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // The FK_PARAMCN_DEF_CTA_* entries from here are matched to their columns by
            // ForeignKeyColumnName alone. For example, FK_PARAMCN_DEF_CTA_RDO_ACUM constrains
            // ID_CUENTA_RDO_EJ_NEGATIVO.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // Both INDICE references target ID_INDICE, so the two settings are constrained against
            // the same column of the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION",
                        ReferencedColumnName = "ID_INDICE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE",
                        ReferencedColumnName = "ID_INDICE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS")
            {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_JERARQUIA",
                        ReferencedColumnName = "ID_JERARQUIA"
                    }
                }
            });
            // ID_CUENTA_TRASLACION brings the number of foreign keys into CUENTA to ten, all
            // targeting ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TRASLACION",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // The seven TIPO_ASIENTO foreign keys start here, and all target ID_TIPO_ASIENTO. They
            // pair names and columns the same way as the index section:
            // FK_PARCN_TIPOASIENTO_APERPAT, _PASACUM, _REF_RDO and _TEN constrain
            // ID_TIPO_ASIENTO_REFUNDICION_RDOS, _TENENCIA, _APERTURA_PATRIMONIALES and
            // _PASAJE_ACUMULADOS respectively.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // This is the last entry. When the constructor returns, all three collections are
            // complete, and nothing else in the class changes them.
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
        }
    }
}
