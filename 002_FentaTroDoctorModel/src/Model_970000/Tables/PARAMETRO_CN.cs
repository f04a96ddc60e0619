/*
 * Declares the PARAMETRO_CN table in one constructor: twenty-nine columns, twenty-one indexes and
 * twenty foreign keys, added in that order to the lists inherited from ModelTable. Besides the key
 * ID_PARAMETRO_CN, there are twenty nullable reference columns, all type id 56 with length 4. Each
 * of them gets exactly one single-column non-unique index and one foreign key, pointing to CUENTA,
 * INDICE, JERARQUIA or TIPO_ASIENTO. The names of the index and key entries do not decide what
 * they cover; only their Columns lists do, so trace a constraint by its column strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PARAMETRO_CN : ModelTable
    {
        public PARAMETRO_CN() : base("PARAMETRO_CN") {
            // CLASIFICA_CUENTA is the only non-nullable text column (type 167, up to 40
            // characters). The other two type 167 columns, LEYENDA_REPORTES and OBSERVACIONES, are
            // nullable.
            this.Columns.Add(new ModelColumn("CLASIFICA_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // Every one-character type 175 column in this table is non-nullable:
            // CONTROL_DIA_HABIL, EDITA_APROPIACION_REGISTRADOS and, further down, the two
            // REVIERTE_ columns and USA_ASIENTO_RESUMEN. A row must supply each of them.
            this.Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // From here through ID_TIPO_ASIENTO_TENENCIA, every ID_ column except ID_PARAMETRO_CN
            // is nullable, so a parameter row may leave any referenced account, index, hierarchy
            // or entry type unset. Ten of these columns point at CUENTA.ID_CUENTA.
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CUENTA_TRASLACION is the tenth column that references CUENTA. Its index and its
            // key both list this same column.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PARAMETRO_CN is the only non-nullable ID_ column and the sole column of the
            // primary key PK_PARAMETRO_CN.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_REPORTES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // OBSERVACIONES allows up to 1000 characters, the largest MaxLength in this table.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Each of these index entries covers the one column given in its Columns list. This
            // one covers ID_CUENTA_RDO_EJ_NEGATIVO, the next covers ID_CUENTA_RDO_EJ_POSITIVO and
            // the one after covers ID_CUENTA_RDO_INFLAC_NEGATIVO.
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_NEGATIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_POSITIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_NEGATIVO" } });
            // This entry covers ID_CUENTA_RDO_TENENCIA_POSITIVO and the next covers
            // ID_CUENTA_RDO_TENENCIA_NEGATIVO. Both are non-unique, so several parameter rows may
            // point at the same account.
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA_POSITIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA_NEGATIVO" } });
            // The entry indexing ID_CUENTA_RDO_ACUMULADO is this one, despite its
            // INFLACION_NEGATIVO name.
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_ACUMULADO" } });
            // Covers ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO. ID_CUENTA_RDO_INFLAC_POSITIVO is
            // indexed by the next entry, and ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO by the one
            // after, named TENENCIA_POSITIVO.
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_POSITIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TRASLACION" } });
            // The two INDICE reference columns each get their own index. Both reference
            // INDICE.ID_INDICE through separate keys below.
            this.Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_AJUSTE_INFLACION" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_COMPROBACION_AJUSTE" } });
            // The primary key is the only entry with IsUnique true and IndexType 1; every other
            // index in this table is non-unique with IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CN" } });
            // ID_JERARQUIA, the single reference to JERARQUIA, is indexed here and keyed below by
            // FK_PARAMCN_PLAN_CTAS.
            this.Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA" } });
            // The seven TIPO_ASIENTO reference columns are indexed from here on. As with the
            // account indexes, several entries cover a column other than the one in their name;
            // for example, TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK covers
            // ID_TIPO_ASIENTO_REFUNDICION_RDOS.
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_AJUSTE_INFLACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_REFUNDICION_RDOS" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_CONVERSION" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_TENENCIA" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS" } });
            // Each foreign key names the local column, the referenced table and the referenced
            // column, with exactly one column pair. This one links ID_CUENTA_RDO_ACUMULADO to
            // CUENTA.ID_CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO", ReferencedColumnName = "ID_CUENTA"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO", ReferencedColumnName = "ID_CUENTA"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO", ReferencedColumnName = "ID_CUENTA"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA"} } });
            // This key covers ID_CUENTA_RDO_EJ_NEGATIVO and the next covers
            // ID_CUENTA_RDO_EJ_POSITIVO. All ten CUENTA keys target the same ID_CUENTA column and
            // differ only in the local column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA"} } });
            // The two INDICE keys both target INDICE.ID_INDICE. Nothing here keeps the adjustment
            // index and the check index from naming the same row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE"} } });
            // The local and referenced columns share the name ID_JERARQUIA here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"} } });
            // Key for ID_CUENTA_TRASLACION, the last of the ten keys to CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA"} } });
            // The TIPO_ASIENTO keys start here. Each maps one local ID_TIPO_ASIENTO_ column to
            // TIPO_ASIENTO.ID_TIPO_ASIENTO; this one maps the conversion column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION", ReferencedColumnName = "ID_TIPO_ASIENTO"} } });
            // Covers ID_TIPO_ASIENTO_REFUNDICION_RDOS. The REF_RDO key further down covers
            // ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS", ReferencedColumnName = "ID_TIPO_ASIENTO"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO"} } });
            // Covers ID_TIPO_ASIENTO_TENENCIA. The last key in the list covers
            // ID_TIPO_ASIENTO_PASAJE_ACUMULADOS.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO"} } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS", ReferencedColumnName = "ID_TIPO_ASIENTO"} } });
        }
    }
}
