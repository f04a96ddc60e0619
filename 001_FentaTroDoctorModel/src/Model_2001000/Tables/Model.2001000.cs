/*
 * Describes the schema of two parameter tables, PARAMETRO_CN and PARAMETRO_COBRANZAS, as in-memory
 * model objects. Each class passes its table name to the ModelTable base constructor. It then
 * fills the inherited Columns, Indexes and ForeignKeys collections with ModelColumn, ModelIndex
 * and ModelForeignKey entries. Nothing is computed and no method follows: all state is set inside
 * the constructors, so a new instance already holds the whole description. Column entries carry a
 * numeric SystemTypeId, a MaxLength and nullability, index entries list column names as strings,
 * and foreign keys pair a local column with a column of a named referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

    /// <summary>
    /// Representa la tabla PARAMETRO_CN [Tabla]
    /// </summary>
    public class PARAMETRO_CN : ModelTable
    {
        /// <summary>
        /// The name passed to base is the table name. The statements below append to collections
        /// the class does not declare itself, in the order of the Add calls. Every entry is created
        /// with new here, so each PARAMETRO_CN instance builds its own copies of the same
        /// description.
        /// </summary>
        public PARAMETRO_CN() : base ("PARAMETRO_CN")
        {
            // CopiarEmpresaBorrar is set to false before any column, index or key is added, the
            // same value PARAMETRO_COBRANZAS uses.
            CopiarEmpresaBorrar = false;

            //Columnas
            Columns.Add(new ModelColumn("CLASIFICA_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false, });
            // Together with CLASIFICA_CUENTA above, 33 columns are declared. Every column typed 56
            // has MaxLength 4, and every column typed 175 has MaxLength 1 and is not nullable.
            // PARAMETRO_COBRANZAS instead declares its one-character columns with type 167 and
            // allows null in them.
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            Columns.Add(new ModelColumn("CONTROLA_RESUMEN_EN_CIERRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            Columns.Add(new ModelColumn("EDITA_APROPIACION_REGISTRADOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_PASAJE_ACUMULADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            // This column starts the 20 nullable columns typed 56: these 13 up to ID_JERARQUIA,
            // then the seven ID_TIPO_ASIENTO_ columns. Each of them is the only column of exactly
            // one foreign key and one non-unique index below. Entries refer to columns by name
            // string, so removing or renaming one here means changing those entries too.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_ACUMULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // ID_CUENTA_TRASLACION is the tenth column that refers to CUENTA. Its index is
            // DEFECTO_CUENTA_TRASLACION_FK and its key is
            // FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // ID_JERARQUIA is indexed by PLAN_DE_CUENTAS_PRINCIPAL_FK and referenced by
            // FK_PARAMCN_PLAN_CTAS, the only link from this table to JERARQUIA.
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // ID_PARAMETRO_CN is the only column typed 56 that is not nullable. It is the single
            // column of PK_PARAMETRO_CN and takes part in no foreign key.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // The seven ID_TIPO_ASIENTO_ columns starting here all reference TIPO_ASIENTO. Each
            // has one index among the TIPO_ASIENTO_..._FK entries and one key among the FK_PARCN_
            // entries and FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_PASAJE_ACUMULADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_REFUNDICION_RDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // LEYENDA_REPORTES and OBSERVACIONES are the nullable text columns, with lengths 100
            // and 1000. CLASIFICA_CUENTA, the only other column typed 167, has length 40 and is
            // required.
            Columns.Add(new ModelColumn("LEYENDA_REPORTES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
            Columns.Add(new ModelColumn("REVIERTE_COMPROBANTE_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            Columns.Add(new ModelColumn("REVIERTE_LIQUIDACION_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            // ROW_VERSION, typed 189 with MaxLength 8 and not nullable, is declared with exactly
            // the same values in PARAMETRO_COBRANZAS.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("USA_ASIENTO_RESUMEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            Columns.Add(new ModelColumn("VISUALIZA_AUXILIARES_EN_EL_DETALLE_DE_CUENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });



            //Índices
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_ACUMULADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_NEGATIVO", }, });
            // With the entry above, 21 indexes are declared. Twenty of them are non-unique with
            // IndexType 2, and each covers a different one of the 20 foreign-key columns, one
            // column per index. The primary key entry is the only one here with IndexType 1.
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_POSITIVO", }, });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_EJERCICIO_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_NEGATIVO", }, });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA_POSITIVO", }, });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_APERTURA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA_NEGATIVO", }, });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_ACUMULADO", }, });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_INFLACION_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO", }, });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_POSITIVO", }, });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_RESULTADO_TENENCIA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO", }, });
            Indexes.Add(new ModelIndex("DEFECTO_CUENTA_TRASLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TRASLACION", }, });
            // The two columns that refer to INDICE each get their own single-column index, this
            // one and the next.
            Indexes.Add(new ModelIndex("DEFECTO_INDICE_AJUSTE_INFLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_AJUSTE_INFLACION", }, });
            Indexes.Add(new ModelIndex("DEFECTO_INDICE_COMPROB_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_COMPROBACION_AJUSTE", }, });
            // IsUnique and IsPrimaryKey are both true only in this entry. It covers
            // ID_PARAMETRO_CN alone, the one identifier column that cannot be null.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CN", }, });
            Indexes.Add(new ModelIndex("PLAN_DE_CUENTAS_PRINCIPAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA", }, });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_AJUSTE_INFLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_AJUSTE_INFLACION", }, });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_APERTURA_PATRIMONIALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_REFUNDICION_RDOS", }, });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CIERRE_PATRIMONIALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES", }, });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_CONVERSION", }, });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_PASAJE_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_TENENCIA", }, });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_REFUNDICION_RESULTADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES", }, });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS", }, });



            //Llaves Foráneas
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_ACUMULADO", ReferencedColumnName = "ID_CUENTA" }}});
            // Twenty single-column foreign keys follow from the entry above. Each pairs a local
            // ForeignKeyColumnName with a ReferencedColumnName in ReferencedTableName. Ten point
            // to CUENTA.ID_CUENTA, two to INDICE.ID_INDICE, one to JERARQUIA.ID_JERARQUIA and
            // seven to TIPO_ASIENTO.ID_TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_RDO_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_POSITIVO", ReferencedColumnName = "ID_CUENTA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAM_CN_DEF_CTA_TEN_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_APERTURA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_AP_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_INF_APNEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_ACUM") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJNEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_RDO_EJPOS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_CTA_TEN_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA" }}});
            // ID_INDICE_AJUSTE_INFLACION and ID_INDICE_COMPROBACION_AJUSTE both target
            // INDICE.ID_INDICE. No unique entry in this model keeps them from holding the same
            // value.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_AJUINF") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_DEF_INDICE_COMPAJU") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE" }}});
            // This is the only key here whose local and referenced column share a name,
            // ID_JERARQUIA. Every other key maps a longer local name onto the plain identifier of
            // the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMCN_PLAN_CTAS") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_DEFECTO_CUENTA_TRAS_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" }}});
            // This entry and the six after it reference TIPO_ASIENTO.ID_TIPO_ASIENTO, one for each
            // of the seven nullable ID_TIPO_ASIENTO_ columns.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CN_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_AJUINF") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_AJUSTE_INFLACION", ReferencedColumnName = "ID_TIPO_ASIENTO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_APERPAT") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_REFUNDICION_RDOS", ReferencedColumnName = "ID_TIPO_ASIENTO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_CIERREPAT") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CIERRE_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_PASACUM") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_REF_RDO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_APERTURA_PATRIMONIALES", ReferencedColumnName = "ID_TIPO_ASIENTO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARCN_TIPOASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_PASAJE_ACUMULADOS", ReferencedColumnName = "ID_TIPO_ASIENTO" }}});
        }
    }

    /// <summary>
    /// Representa la tabla PARAMETRO_COBRANZAS [Tabla]
    /// </summary>
    public class PARAMETRO_COBRANZAS : ModelTable
    {
        /// <summary>
        /// The construction pattern matches PARAMETRO_CN, but this table declares only columns and
        /// indexes. No foreign key is added, so none of its columns is tied to another table in
        /// this model.
        /// </summary>
        public PARAMETRO_COBRANZAS() : base ("PARAMETRO_COBRANZAS")
        {
            // CopiarEmpresaBorrar is false here as well, set before the collections are filled.
            CopiarEmpresaBorrar = false;

            //Columnas
            Columns.Add(new ModelColumn("CONSIDERA_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // With CONSIDERA_NC above, 22 columns are declared. All 20 columns typed 167 are
            // nullable, and every one of them except the five DESC_LEYENDA_ columns of length 60
            // holds one character. Only ID_PARAMETRO_COBRANZAS and ROW_VERSION are required.
            Columns.Add(new ModelColumn("CONSIDERA_ND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("CONSIDERA_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COTIZACION_NC_ND_EN_CLAUSULA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // DESC_LEYENDA_1 through DESC_LEYENDA_5 share type 167, length 60 and nullability, and
            // differ only in their numeric suffix.
            Columns.Add(new ModelColumn("DESC_LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("EDITA_MONEDA_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // The identifier is typed 56 with length 4, the same shape as ID_PARAMETRO_CN. It is
            // the only column named in either index below.
            Columns.Add(new ModelColumn("ID_PARAMETRO_COBRANZAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("IMPUTACION_MASIVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPUTACION_NEXO_COBRANZAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("MONEDA_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("MUESTRA_COMPROBANTES_PENDIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("ORDEN_SOLAPAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("SELECCION_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_DOCUMENTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });



            //Índices
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_COBRANZAS", }, });
            // Both index entries are unique over ID_PARAMETRO_COBRANZAS alone. IX_0, added first,
            // has IndexType 2 and IsPrimaryKey false, while this one is the primary key with
            // IndexType 1, declared the same way as PK_PARAMETRO_CN.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_COBRANZAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_COBRANZAS", }, });

        }
    }
}
