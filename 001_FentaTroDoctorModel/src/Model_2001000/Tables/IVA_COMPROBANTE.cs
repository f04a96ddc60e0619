/*
 * Describes the IVA_COMPROBANTE table as a schema object. The constructor passes the table name to
 * ModelTable, sets CopiarEmpresaBorrar, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Each of the 64 columns carries a numeric SystemTypeId, a nullability
 * flag and a MaxLength. The 19 indexes and 18 foreign keys refer to those columns only by name
 * string, so they depend on the exact names added above them. Two foreign keys point back into
 * this same table, which links one row to another.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Declares nothing of its own beyond the constructor. Every column, index and key lives in
    /// collections inherited from ModelTable, so a new instance starts fully populated.
    /// </summary>
    public class IVA_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// The name string given to the base is the same one the self-referencing foreign keys
        /// below use as ReferencedTableName. Renaming the table means changing all three places
        /// together.
        /// </summary>
        public IVA_COMPROBANTE()
            : base("IVA_COMPROBANTE")
        {
            // Set before any column is added. The only value this class gives it is true.
            CopiarEmpresaBorrar = true;
			// Entries follow name order, with '_' sorting ahead of letters (FEC_COM_RE comes
			// before FECHA_COMP, and N_COMP before N_INTERNO). Keeping that order makes a new
			// column easy to place. MaxLength stays fixed for each numeric type code: every 56
			// column has 4, every 61 and 62 column has 8. Only the 106, 167 and 175 columns vary.
			this.Columns.Add(new ModelColumn("BASE_CALC") { SystemTypeId = 106, IsNullable = true, MaxLength = 13});
			this.Columns.Add(new ModelColumn("CAE_CAI") { SystemTypeId = 167, IsNullable = true, MaxLength = 14});
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, IsNullable = true, MaxLength = 9});
			// All eight columns with type 175 have length 1 and are non-nullable. Any insert built
			// from this model must therefore give each of them a value. The length-1 columns with
			// type 167 (L_COMP_RET, L_COMP_RIB, LET_COMP_R, LETRA_COMP, PROCESADO) are all
			// nullable.
			this.Columns.Add(new ModelColumn("CREDITO_FISCAL_NO_COMPUTABLE") { SystemTypeId = 175, IsNullable = false, MaxLength = 1});
			this.Columns.Add(new ModelColumn("DENOMINACION_INTERMEDIARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30});
			this.Columns.Add(new ModelColumn("ES_COMP_ELECTRONICO") { SystemTypeId = 175, IsNullable = false, MaxLength = 1});
			this.Columns.Add(new ModelColumn("FEC_COM_RE") { SystemTypeId = 61, IsNullable = true, MaxLength = 8});
			// FECHA_COMP and FECHA_CONT are the only two of the six type-61 columns that cannot be
			// null. The other four may be left empty.
			this.Columns.Add(new ModelColumn("FECHA_COMP") { SystemTypeId = 61, IsNullable = false, MaxLength = 8});
			this.Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, IsNullable = false, MaxLength = 8});
			this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, IsNullable = true, MaxLength = 8});
			this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, IsNullable = true, MaxLength = 8});
			this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO_CAE_CAI") { SystemTypeId = 61, IsNullable = true, MaxLength = 8});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20});
			this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, IsNullable = false, MaxLength = 1});
			// ID_CATEGORIA_IVA, ID_IVA_COMPROBANTE, ID_IVA_MODELO_INGRESO and
			// ID_IVA_TIPO_COMPROBANTE are the only non-nullable ID columns. All except
			// ID_IVA_COMPROBANTE also have a foreign key below, so every row needs an existing
			// category, modelo de ingreso and tipo de comprobante.
			this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, IsNullable = false, MaxLength = 4});
			this.Columns.Add(new ModelColumn("ID_EXCEPCION_RG3668_AFIP") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			// ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are both nullable and each has its own foreign
			// key, so a row may reference either one, both, or neither.
			this.Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			// Primary key column. PK_IVA_COMPROBANTE indexes it, and FK_IVA_COMPROBANTE_REF and
			// FK_IVA_COMPROBANTE_RIB use it as their target, so the REF and RIB columns hold
			// values of this column from other rows.
			this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, IsNullable = false, MaxLength = 4});
			// Nullable reference to another row of this same table through FK_IVA_COMPROBANTE_REF.
			// The referenced row has to exist first, and null means no reference.
			this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_REF") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			// Same pattern as the REF column, enforced by FK_IVA_COMPROBANTE_RIB against
			// ID_IVA_COMPROBANTE of this table.
			this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_RIB") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, IsNullable = false, MaxLength = 4});
			this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			this.Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			// Points at the same IVA_TIPO_COMPROBANTE table as ID_IVA_TIPO_COMPROBANTE, but under
			// a different local name and with nulls allowed. The mapping is at
			// FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_RET.
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMP_RETENCION") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, IsNullable = false, MaxLength = 4});
			this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			// Its foreign key targets RG_3572_TIPO_OPERACION_HABITUAL on
			// ID_RG_3572_TIPO_OPERACION_HABITUAL, so local and referenced names differ here.
			this.Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			// Referenced column is ID_PERSONERIA_RG3668_AFIP, without the _FIRMANTE suffix this
			// column has.
			this.Columns.Add(new ModelColumn("ID_PERSONERIA_RG3668_AFIP_FIRMANTE") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			this.Columns.Add(new ModelColumn("ID_TIPO_DOC_FIRMANTE") { SystemTypeId = 56, IsNullable = true, MaxLength = 4});
			this.Columns.Add(new ModelColumn("IMPORT_ORI") { SystemTypeId = 106, IsNullable = true, MaxLength = 13});
			this.Columns.Add(new ModelColumn("INTERVIENE_LIBRO_IVA") { SystemTypeId = 175, IsNullable = false, MaxLength = 1});
			this.Columns.Add(new ModelColumn("L_COMP_RET") { SystemTypeId = 167, IsNullable = true, MaxLength = 1});
			this.Columns.Add(new ModelColumn("L_COMP_RIB") { SystemTypeId = 167, IsNullable = true, MaxLength = 1});
			this.Columns.Add(new ModelColumn("LET_COMP_R") { SystemTypeId = 167, IsNullable = true, MaxLength = 1});
			this.Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 1});
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, IsNullable = false, MaxLength = 1});
			// N_COMP is required, while N_COMP_REF, N_COMP_RET and N_COMP_RIB share its length of
			// 13 and are nullable. N_COMP_HAS is shorter at 8.
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, IsNullable = false, MaxLength = 13});
			this.Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, IsNullable = true, MaxLength = 8});
			this.Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId = 167, IsNullable = true, MaxLength = 13});
			this.Columns.Add(new ModelColumn("N_COMP_RET") { SystemTypeId = 167, IsNullable = true, MaxLength = 13});
			this.Columns.Add(new ModelColumn("N_COMP_RIB") { SystemTypeId = 167, IsNullable = true, MaxLength = 13});
			// Non-nullable and covered by the unique index IVA_COMPROBANTE_UK. Two rows can never
			// share a value. Apart from the primary key, this is the only uniqueness rule on the
			// table.
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, IsNullable = false, MaxLength = 8});
			this.Columns.Add(new ModelColumn("NRO_CUIT_INTERMEDIARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 20});
			this.Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, IsNullable = true, MaxLength = 25});
			this.Columns.Add(new ModelColumn("NRO_DOC_FIRMANTE") { SystemTypeId = 167, IsNullable = true, MaxLength = 20});
			// Shares type code 62 with N_INTERNO but is nullable and appears in no index.
			this.Columns.Add(new ModelColumn("NRO_TRANSACCION_F8001_WEB") { SystemTypeId = 62, IsNullable = true, MaxLength = 8});
			// Longest column in the table at 1000.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, IsNullable = true, MaxLength = 1000});
			this.Columns.Add(new ModelColumn("OPERACION_INTERMEDIARIO") { SystemTypeId = 175, IsNullable = false, MaxLength = 1});
			this.Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1});
			this.Columns.Add(new ModelColumn("RETENCION_SICORE_INGRESADA") { SystemTypeId = 175, IsNullable = false, MaxLength = 1});
			this.Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 175, IsNullable = false, MaxLength = 1});
			this.Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId = 167, IsNullable = true, MaxLength = 3});
			this.Columns.Add(new ModelColumn("T_COMP_RET") { SystemTypeId = 167, IsNullable = true, MaxLength = 3});
			this.Columns.Add(new ModelColumn("T_COMP_RIB") { SystemTypeId = 167, IsNullable = true, MaxLength = 3});
			this.Columns.Add(new ModelColumn("T29") { SystemTypeId = 167, IsNullable = true, MaxLength = 20});
			this.Columns.Add(new ModelColumn("T30") { SystemTypeId = 167, IsNullable = true, MaxLength = 20});
			// TERMINAL_INGRESO, TERMINAL_ULTIMA_MODIFICACION, USUARIO_INGRESO and
			// USUARIO_ULTIMA_MODIFICACION are all nullable, as are FECHA_INGRESO and
			// FECHA_ULTIMA_MODIFICACION. Nothing in the model forces these to be filled.
			this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, IsNullable = true, MaxLength = 255});
			this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, IsNullable = true, MaxLength = 255});
			this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, IsNullable = true, MaxLength = 120});
			this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, IsNullable = true, MaxLength = 120});
			// Each index covers exactly one column, named by string. Renaming a column above
			// requires updating it here and in the foreign keys. Every index except the primary
			// key uses IndexType 2 and IsPrimaryKey false. Most names end in _FK and cover the
			// column of a matching foreign key, for example this one on ID_CATEGORIA_IVA pairs
			// with FK_CATEGORIA_IVA_COMPROBANTE.
			Indexes.Add(new ModelIndex("CATEGORIA_IVA_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CATEGORIA_IVA" }});
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_CLASIFICACION_CITI" }});
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_CLASIFICACION_SIAP" }});
			Indexes.Add(new ModelIndex("IVA_CLIENTE_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_CLIENTE" }});
			// Index names here do not always mirror the foreign key names. This one covers
			// ID_EXCEPCION_RG3668_AFIP, enforced by FK_IVA_COMPROBANTE_EXCEPCION_RG3668_AFIP.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_EXCEPCION_RG3668_AFIP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_EXCEPCION_RG3668_AFIP" }});
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_IVA_ACTIVIDAD_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_ACTIVIDAD_IB" }});
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_OPERACION_AFIP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_OPERACION_AFIP" }});
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_PERSONERIA_RG3668_AFIP_FIRMANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PERSONERIA_RG3668_AFIP_FIRMANTE" }});
			// Indexes the self-referencing REF column, and the next line does the same for RIB.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_REF_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_COMPROBANTE_REF" }});
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_RIB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_COMPROBANTE_RIB" }});
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_COMPROBANTE_AFIP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_COMPROBANTE_AFIP" }});
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_COMPROBANTE_RET_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_TIPO_COMP_RETENCION" }});
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_DOC_FIRMANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_DOC_FIRMANTE" }});
			// Unique but not primary. It enforces one row per N_INTERNO value while
			// ID_IVA_COMPROBANTE stays the key.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_INTERNO" }});
			Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_MODELO_INGRESO" }});
			Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_OPERACION_CITI" }});
			Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_PROVEEDOR" }});
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_TIPO_COMPROBANTE" }});
			// The only entry with IsPrimaryKey true and the only one with IndexType 1. It sits on
			// the non-nullable ID_IVA_COMPROBANTE.
			Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_IVA_COMPROBANTE" }});
			// Each foreign key maps one local column (ForeignKeyColumnName) to one column of
			// ReferencedTableName (ReferencedColumnName). Most reuse the same name on both sides.
			// The exceptions are the RG_3572, PERSONERIA firmante, REF, RIB, retention type and
			// document type keys.
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_COMPROBANTE") {ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_COMPROBANTE") {ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP") {ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE") {ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_EXCEPCION_RG3668_AFIP") {ReferencedTableName = "EXCEPCION_RG3668_AFIP", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_EXCEPCION_RG3668_AFIP", ReferencedColumnName = "ID_EXCEPCION_RG3668_AFIP" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_IVA_ACTIVIDAD") {ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OPERACION_AFIP") {ReferencedTableName = "OPERACION_AFIP", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_OPERACION_AFIP", ReferencedColumnName = "ID_OPERACION_AFIP" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OPERACION_SUJETO_VINCULADO") {ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO", ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_PERSONERIA_RG3668_AFIP_FIRMANTE") {ReferencedTableName = "PERSONERIA_RG3668_AFIP", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_PERSONERIA_RG3668_AFIP_FIRMANTE", ReferencedColumnName = "ID_PERSONERIA_RG3668_AFIP" } }});
			// Self-reference. ReferencedTableName is this table, so ID_IVA_COMPROBANTE_REF must
			// hold an existing ID_IVA_COMPROBANTE or be null. The next line applies the same rule
			// to the RIB column.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_REF") {ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_IVA_COMPROBANTE_REF", ReferencedColumnName = "ID_IVA_COMPROBANTE" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_RIB") {ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_IVA_COMPROBANTE_RIB", ReferencedColumnName = "ID_IVA_COMPROBANTE" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_AFIP") {ReferencedTableName = "TIPO_COMPROBANTE_AFIP", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AFIP", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AFIP" } }});
			// Second key into IVA_TIPO_COMPROBANTE. A row can point at two different entries of
			// that table, one through ID_IVA_TIPO_COMPROBANTE and one through
			// ID_IVA_TIPO_COMP_RETENCION.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_RET") {ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_IVA_TIPO_COMP_RETENCION", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } }});
			// Local ID_TIPO_DOC_FIRMANTE maps to ID_IVA_TIPO_DOCUMENTO in IVA_TIPO_DOCUMENTO, so
			// both names differ here.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_DOC_FIRMANTE") {ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_TIPO_DOC_FIRMANTE", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_COMPROBANTE") {ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPROBANTE") {ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE") {ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" } }});
			// Last of the 18 keys. It backs the non-nullable ID_IVA_TIPO_COMPROBANTE, so a row
			// cannot carry a tipo de comprobante that is absent from IVA_TIPO_COMPROBANTE.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE") {ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {  ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } }});
        }
    }
}
