/*
 * Describes the PARAMETRO_CN table as data: the constructor gives the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys collections, so an instance is
 * complete once it is built. Twenty nullable ID_ columns each get one single-column non-unique
 * index and one single-column foreign key, pointing at CUENTA, INDICE, JERARQUIA or TIPO_ASIENTO.
 * The only non-nullable ID_ column is ID_PARAMETRO_CN, which the primary-key index covers alone.
 * Nothing else in the class reads or changes these collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Declares no members besides the constructor; the whole schema lives in the Columns, Indexes
    /// and ForeignKeys collections inherited from ModelTable.
    /// </summary>
    public class PARAMETRO_CN : ModelTable
    {
        /// <summary>
        /// The name passed to base is a plain string, like the ReferencedTableName values other
        /// tables use to point at a table. The compiler checks none of these strings, so a
        /// misspelling shows up only where the model is used. Columns are added in alphabetical
        /// order of name, and each is fully set by an object initializer when it is created.
        /// </summary>
        public PARAMETRO_CN() : base("PARAMETRO_CN")
        {
            // CLASIFICA_CUENTA is the only non-nullable column with SystemTypeId 167. The other
            // two columns of that type, LEYENDA_REPORTES and OBSERVACIONES, are nullable and have
            // MaxLength 100 and 1000, against its 40.
            Columns.Add(new ModelColumn("CLASIFICA_CUENTA") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // Five columns share SystemTypeId 175, MaxLength 1 and IsNullable false: this one,
            // EDITA_APROPIACION_REGISTRADOS, both REVIERTE_ columns and USA_ASIENTO_RESUMEN. Every
            // row must carry a value for each of them.
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Every column with SystemTypeId 56 in this table has MaxLength 4, so a new column of
            // that type should keep the same pair. The nine ID_CUENTA_RDO_ columns that start here
            // are all nullable, and each points at CUENTA.ID_CUENTA through its own foreign key
            // further down.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CUENTA_TRASLACION is the tenth column that references CUENTA.ID_CUENTA, through
            // its own foreign key and its own index.
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This column and the next both refer to INDICE.ID_INDICE through separate foreign
            // keys, so they can name the same INDICE row or different ones.
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_JERARQUIA is the only column in this table that references JERARQUIA.
            Columns.Add(new ModelColumn("ID_JERARQUIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PARAMETRO_CN is the row key: it is the one ID_ column that rejects null, and it
            // is the sole column of PK_PARAMETRO_CN.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The seven ID_TIPO_ASIENTO_ columns from here on all reference
            // TIPO_ASIENTO.ID_TIPO_ASIENTO and, like the other foreign-key columns, accept null.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This nullable column with MaxLength 100 belongs to no index and no foreign key.
            Columns.Add(new ModelColumn("LEYENDA_REPORTES") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // At MaxLength 1000, this is the widest column in the table; like LEYENDA_REPORTES, it
            // is not indexed.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Twenty non-unique indexes follow, each with IndexType 2 and exactly one column.
            // Together they cover the same twenty columns as the foreign keys, one index per
            // column, so the pattern here is to add or drop a foreign-key column together with its
            // index and its foreign key.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_EJ_NEGATIVO"}
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_EJ_POSITIVO"}
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_INFLAC_NEGATIVO"}
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_TENENCIA_POSITIVO"}
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_TENENCIA_NEGATIVO"}
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA_RDO_ACUMULADO"}
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO"}
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_INFLAC_POSITIVO"}
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO"}
            });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA_TRASLACION"}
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
            // This primary-key index is the only one with IndexType 1 and the only unique one. It
            // keys on ID_PARAMETRO_CN alone, so no two rows may share that value.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_PARAMETRO_CN"}});
            Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_JERARQUIA"}
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO_AJUSTE_INFLACION"}
            });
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
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_ASIENTO_CONVERSION"}
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO_TENENCIA"}
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES"}
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO_PASAJE_ACUMULADOS"}
            });
            // Each foreign key below holds a single ModelForeignKeyColumn that maps a local ID_
            // column to the key column of the referenced table. Ten of them target
            // CUENTA.ID_CUENTA, and the referenced tables are named only by string.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            // The two INDICE foreign keys share the referenced column ID_INDICE but use different
            // local columns.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE"}
                }
            });
            // This is the only foreign key to JERARQUIA; the local and referenced columns share
            // the name ID_JERARQUIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS")
            {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}
                }
            });
            // This is the tenth and last foreign key to CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            // The seven TIPO_ASIENTO foreign keys start here. Each uses a different local column,
            // so each of those columns can reference its own TIPO_ASIENTO row, or several can
            // reference the same one.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION", ReferencedColumnName = "ID_TIPO_ASIENTO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS", ReferencedColumnName = "ID_TIPO_ASIENTO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO"}
                }
            });
            // This is the last foreign key added. After it the constructor returns with 29
            // columns, 21 indexes and 20 foreign keys in place.
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS", ReferencedColumnName = "ID_TIPO_ASIENTO"}
                }
            });
        }
    }
}
