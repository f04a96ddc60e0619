/*
 * Describes the PARAMETRO_CN table as metadata. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections with fixed entries: 31 columns, 21 indexes and 20 foreign
 * keys. No database is read or written here. The 20 nullable integer columns each get two entries
 * later in the constructor: one non-unique index and one single-column foreign key. Those foreign
 * keys point to CUENTA, INDICE, JERARQUIA or TIPO_ASIENTO. ID_PARAMETRO_CN is the only integer
 * column outside that pattern. It is required and carries the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Keeps no fields of its own. Everything an instance knows about the table sits in the
    /// collections it fills in its constructor, so creating one always yields the same description.
    /// </summary>
    public class PARAMETRO_CN : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, and it matches the class
        /// name. Renaming either one leaves the other unchanged, so keep the two in step by hand.
        /// </summary>
        public PARAMETRO_CN() : base("PARAMETRO_CN")
        {
            // CLASIFICA_CUENTA is the only required text column, with type id 167 and up to 40
            // characters. The other two columns with type id 167, LEYENDA_REPORTES and
            // OBSERVACIONES, are nullable.
            this.Columns.Add(new ModelColumn("CLASIFICA_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // The columns with type id 175 all have MaxLength 1 and IsNullable false. They are
            // CONTROL_DIA_HABIL through GENERA_ASIENTO_PASAJE_ACUMULADO here, plus the three at
            // the end of the list, seven in all. A row must hold a one-character value in each of
            // them.
            this.Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONTROLA_RESUMEN_EN_CIERRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_PASAJE_ACUMULADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Every column with type id 56 in this table has MaxLength 4. All except
            // ID_PARAMETRO_CN are nullable, and each of those nullable ones also appears in
            // exactly one index and one foreign key below. When adding a column to this group, add
            // a matching ModelIndex and ModelForeignKey so the pattern still holds. When removing
            // one, remove both entries, or they will name a column the table no longer lists.
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CUENTA_TRASLACION points into CUENTA like the ID_CUENTA_RDO_ columns above it.
            // That makes ten columns here that reference CUENTA.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_INDICE_AJUSTE_INFLACION and ID_INDICE_COMPROBACION_AJUSTE are the two columns
            // that reference the INDICE table.
            this.Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_JERARQUIA references JERARQUIA and is the only reference column whose name equals
            // the referenced column name.
            this.Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PARAMETRO_CN is the table's key. It is the only integer column declared
            // IsNullable false, and the primary-key index further down covers it alone.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The seven ID_TIPO_ASIENTO_ columns from here to ID_TIPO_ASIENTO_TENENCIA all
            // reference TIPO_ASIENTO.ID_TIPO_ASIENTO and are all optional.
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // LEYENDA_REPORTES allows up to 100 characters and OBSERVACIONES up to 1000. Both
            // accept null, unlike CLASIFICA_CUENTA.
            this.Columns.Add(new ModelColumn("LEYENDA_REPORTES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The last three flag columns follow the same one-character, non-nullable rule as the
            // four flags above.
            this.Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Every index except PK_PARAMETRO_CN is declared with IsUnique false, IsPrimaryKey
            // false and IndexType 2, and each lists a single column. An index is tied to its
            // column only through its Columns list; the name string is a separate label. When
            // moving or renaming a column, search the Columns lists of both the indexes and the
            // foreign keys rather than relying on the names.
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_EJ_NEGATIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_EJ_POSITIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_INFLAC_NEGATIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA_POSITIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA_NEGATIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_ACUMULADO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_INFLAC_POSITIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TRASLACION" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE_AJUSTE_INFLACION" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE_COMPROBACION_AJUSTE" } });
            // PK_PARAMETRO_CN is the only index here with IsUnique and IsPrimaryKey both true and
            // the only one with IndexType 1. It covers ID_PARAMETRO_CN alone, so two rows can
            // never share that value.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_CN" } });
            // This index covers ID_JERARQUIA, the column used by the JERARQUIA foreign key
            // FK_PARAMCN_PLAN_CTAS.
            this.Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_JERARQUIA" } });
            // The seven indexes from here to TIPO_ASIENTO_TENENCIA_FK cover the seven
            // ID_TIPO_ASIENTO_ columns, one each. Match them to their columns by the Columns
            // entry.
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_AJUSTE_INFLACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_REFUNDICION_RDOS" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_CONVERSION" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_TENENCIA" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS" } });
            // Every foreign key in this table has exactly one ModelForeignKeyColumn, mapping one
            // local column to one referenced key column. All local columns used here are nullable,
            // so a row may leave any of these references empty. For example, a row with
            // ID_CUENTA_TRASLACION set to null points at no CUENTA row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName names the column on PARAMETRO_CN and
                        // ReferencedColumnName names the key on ReferencedTableName. The ten
                        // CUENTA foreign keys all map to ID_CUENTA.
                        ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            // This foreign key and the next eight also reference CUENTA.ID_CUENTA. Which
            // ID_CUENTA_RDO_ column each one uses is set only by its ForeignKeyColumnName, not by
            // its name string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            // FK_PARAMCN_DEF_INDICE_AJUINF and FK_PARAMCN_DEF_INDICE_COMPAJU are the only two
            // foreign keys into INDICE. Both map to INDICE.ID_INDICE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION",
                        ReferencedColumnName = "ID_INDICE",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE",
                        ReferencedColumnName = "ID_INDICE",
                    },
                },
            });
            // This is the only foreign key into JERARQUIA. Its local and referenced column names
            // are the same, ID_JERARQUIA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS")
            {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_JERARQUIA",
                        ReferencedColumnName = "ID_JERARQUIA",
                    },
                },
            });
            // This is the tenth and last foreign key into CUENTA. It uses ID_CUENTA_TRASLACION,
            // which is indexed by DEFECTO_CUENTA_TRASLACION_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TRASLACION",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            // The seven foreign keys from here to the end all reference
            // TIPO_ASIENTO.ID_TIPO_ASIENTO, one per ID_TIPO_ASIENTO_ column. Each of those columns
            // is used by exactly one of them.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    },
                },
            });
            // This is the last foreign key entry. After it the constructor returns, and the three
            // collections hold the table's complete description.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    },
                },
            });
        }
    }
}
