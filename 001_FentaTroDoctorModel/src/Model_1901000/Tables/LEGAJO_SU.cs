/*
 * Describes the LEGAJO_SU table as an in-memory schema model. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, in
 * that order, with 60 columns, 21 indexes and 23 foreign keys. Every name, type id, length and
 * nullability flag is a literal, so the class only restates the table's structure and holds no
 * logic. Indexes and foreign keys refer to columns only through name strings, so the three lists
 * have to be kept in step by hand. ID_LEGAJO links the three: it is a non-nullable column, the
 * primary key, and a foreign key into LEGAJO_RESU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Has no members of its own beyond the constructor. All of its state lives in the collections
    /// it inherits from ModelTable.
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. Foreign keys in other table
        /// models that point at this table would have to use the same spelling.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {

            // Columns are listed alphabetically by name. Within one SystemTypeId the MaxLength
            // stays the same throughout the list wherever the id is fixed-size: every 56 has 4,
            // every 52 has 2, every 48 has 1, and every 61 and 60 has 8. Only 167 and 175 vary in
            // length per column.
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // One of only nine columns with IsNullable = false. The others are DDJJ, ES_AFILIADO,
            // HABILITADO, ID_LEGAJO, LIQUIDA_GANANCIAS, SALUD, TIPO_CONVENIO and USA_SIRADIG. Any
            // row built against this model has to supply all nine.
            Columns.Add(new ModelColumn("BENEFICIARIO_1_SAC_2016") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CBU and CBU_AUXILIAR have the same type and length, 167 and 22. The same pairing
            // repeats for DIGITO_CUENTA, NRO_CUENTA, SUCURSAL_CUENTA, TIPO_CUENTA and ID_BANCO
            // with their _AUXILIAR twins. A change to one member of a pair usually has to be made
            // to the other as well.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CBU_AUXILIAR") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DDJJ, DDJJ_CBU and DDJJ_DC share type 175 and length 2, but only DDJJ is
            // non-nullable. Each has a matching FECHA_ column further down with type 61 and length
            // 8.
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DDJJ_CBU") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ_DC") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // DIGITO_CUENTA and its auxiliary twin use type 48 with length 1, the same setting as
            // MES_VACACIONES.
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_AFILIADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The five FECHA_ columns all use type 61 with length 8, and all are nullable.
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INICIO_TIEMPO_SERVICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SUELDO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has the largest MaxLength in the table, 1000. No index or foreign key refers
            // to it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // FORMA_PAGO is one of three text-typed columns that act as foreign keys, together
            // with REGIMEN and TIPO_CUENTA. Its type and length therefore have to stay compatible
            // with FORMA_PAGO.FORMA_PAGO in the referenced table.
            Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Every ID_ column from here to ID_TRABAJO_PESADO has type 56 and length 4. Each one
            // is the source column of exactly one foreign key below.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is the only ID_ column that cannot be null. It is the sole column of the
            // unique primary-key index PK_LEGAJO_SU, and it also references LEGAJO_RESU.ID_LEGAJO.
            // Together these mean each LEGAJO_RESU key can appear here at most once.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LUGAR_PAGO does not point at a table of the same name. Its foreign key targets
            // LUGAR_TRABAJO.ID_LUGAR_TRABAJO.
            Columns.Add(new ModelColumn("ID_LUGAR_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("MES_VACACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AFILIADO_OS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // NRO_CERTIFICADO has the same type and length as the ID_ columns, but no index or
            // foreign key uses it.
            Columns.Add(new ModelColumn("NRO_CERTIFICADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // REGIMEN is text, not a numeric id, yet it is both indexed and the source of a
            // foreign key to REGIMEN.REGIMEN. Renaming or retyping it affects three entries in
            // this constructor.
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // SUELDO is the only column with type 60. Its length of 8 matches the date columns,
            // but their type ids differ.
            Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR both reference TIPO_CUENTA.TIPO_CUENTA. Both
            // therefore keep type 175 and length 2.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // USA_SIRADIG closes the alphabetical column list and is the ninth non-nullable
            // column.
            Columns.Add(new ModelColumn("USA_SIRADIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // Indexes are also listed alphabetically by name, and each covers a single column
            // given as a string. A column renamed above must be renamed here too, because nothing
            // in this code ties the string to the ModelColumn.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_ACTIVIDAD_LEGAJO_DGI" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_AFJP" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_ART" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // The auxiliary bank column gets its own index, separate from BANCO_LEGAJO_SU_FK on
            // ID_BANCO. The two are not combined into one.
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_BANCO_AUXILIAR" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_BANCO" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_CATEGORIA" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("CCAF_ANT_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_CCAF_ANT" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_CCAF" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_EX_CAJA" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // FORMA_PAGO is the first of the indexes on a text column rather than an ID_ column.
            // The other two are REGIMEN and TIPO_CUENTA_AUXILIAR.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "FORMA_PAGO" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_GRUPO_JERARQUICO" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_LOCALIDAD_DGI" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_NIVEL_ESTUDIO_DGI" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_OBRA_SOCIAL" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // The only index with IsUnique and IsPrimaryKey set to true, and the only one with
            // IndexType 1. All 20 other indexes are non-unique, non-primary and use IndexType 2.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU") { Columns = new List<string>(new string[] { "ID_LEGAJO" }), IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_PLAN_OS" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "REGIMEN" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_SINDICATO" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_SITUACION_REVISTA" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // This index covers TIPO_CUENTA_AUXILIAR, the only one of the TIPO_CUENTA pair that
            // has an entry in this list.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "TIPO_CUENTA_AUXILIAR" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // The index names end in _FK but are not linked to the ForeignKeys entries below. The
            // two lists use different names and are matched only through the column strings.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK") { Columns = new List<string>(new string[] { "ID_TRABAJO_PESADO" }), IsUnique = false, IsPrimaryKey = false, IndexType = 2 });

            // Each foreign key has exactly one column pair: ForeignKeyColumnName is a column of
            // this table, and ReferencedColumnName is a column of ReferencedTableName. Entries are
            // ordered alphabetically by constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_ANT_LEGAJO_SU") { ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CCAF_ANT", ReferencedColumnName = "ID_CCAF" }} });
            // The column names differ across this link: ID_BANCO_AUXILIAR maps to BANCO.ID_BANCO.
            // Together with FK_LEGAJO_SU_BANCO, this gives the BANCO table two separate references
            // from here.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO" }} });
            // TIPO_CUENTA_AUXILIAR maps to TIPO_CUENTA.TIPO_CUENTA. It is one of two foreign keys
            // to that table, the other being FK_LEGAJO_SU_TIPO_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR", ReferencedColumnName = "TIPO_CUENTA" }} });
            // The source and referenced column names are the same here, as in most entries. The
            // only exceptions are the CCAF_ANT, BANCO_AUX, TIPO_CUENTA_AUXILIAR and LUGAR_PAGO
            // links.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D") { ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP") { ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART") { ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA") { ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" }} });
            // FK_CCAF_ANT_LEGAJO_SU and this entry both target CCAF.ID_CCAF, from ID_CCAF_ANT and
            // ID_CCAF respectively.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF") { ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA") { ReferencedTableName = "EX_CAJA", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO") { ReferencedTableName = "FORMA_PAGO", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO") { ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" }} });
            // This foreign key reuses the primary-key column ID_LEGAJO. A row here can exist only
            // when a LEGAJO_RESU row with the same ID_LEGAJO exists, wherever the model's
            // constraints are enforced.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" }} });
            // This is the only foreign key whose target table and column both have names unrelated
            // to the source column: ID_LUGAR_PAGO maps to LUGAR_TRABAJO.ID_LUGAR_TRABAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI") { ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS") { ReferencedTableName = "PLAN_OS", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS" }} });
            // The source column, referenced table and referenced column are all named REGIMEN. The
            // 20-character text key has to match REGIMEN.REGIMEN.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN") { ReferencedTableName = "REGIMEN", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO") { ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA") { ReferencedTableName = "SITUACION_REVISTA", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SITUACION_REVISTA", ReferencedColumnName = "ID_SITUACION_REVISTA" }} });
            // The plain TIPO_CUENTA column references the TIPO_CUENTA table's key of the same
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" }} });
            // The last of the 23 foreign keys. Together they cover all 19 ID_ columns plus the
            // three text columns FORMA_PAGO, REGIMEN and TIPO_CUENTA, and the auxiliary
            // TIPO_CUENTA_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO") { ReferencedTableName = "TRABAJO_PESADO", Columns = new List<ModelForeignKeyColumn> {
					  new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" }} });
        }
    }
}
