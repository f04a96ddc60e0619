/*
 * Describes nine database tables as model objects. Each class derives from ModelTable, passes its
 * table name string to the base constructor, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections within that constructor. Columns carry a numeric SystemTypeId, a
 * MaxLength and a nullability flag. Indexes and foreign keys refer to columns and referenced
 * tables only by name strings, so renaming a column means repeating the change in every index and
 * foreign-key list that mentions it. An instance only describes a table's shape; nothing here
 * reads or writes rows.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	#region Tablas
	/// <summary>
	/// Keyed by the surrogate ID_LOTE_CN_GENERADO, with a second unique rule on the pair
	/// (ID_SUCURSAL, NRO_LOTE_CN_GENERADO). A batch number may therefore repeat across branches but
	/// not within one: rows (1, 7) and (2, 7) both fit, while a second (1, 7) breaks
	/// LOTE_CN_GENERADO_UK. Every column except OBSERVACIONES is declared non-nullable.
	/// </summary>
	public class LOTE_CN_GENERADO : ModelTable
	{
		/// <summary>
		/// The name given to base is the table name used by the model. The body adds columns first,
		/// then indexes and foreign keys, which refer back to those columns by name.
		/// </summary>
		public LOTE_CN_GENERADO() : base("LOTE_CN_GENERADO")
		{
			// Throughout these tables, SystemTypeId 167 pairs with a per-column MaxLength, while
			// 56 always pairs with 4 and 61 with 8. A new column should copy the pairing of an
			// existing column of the same kind.
			this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            // Only the PK_ entry sets IsPrimaryKey, and it alone uses IndexType 1; every other
            // index here uses 2. Column lists keep the order in which they are written, so
            // ID_SUCURSAL leads this unique index.
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL","NRO_LOTE_CN_GENERADO"}});
			this.Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO"}});
			this.Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ORIGEN_EXPORTACION"}});
			this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LOTE_CN_GENERADO"}});
			this.Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL"}});
		
			// Each foreign key maps one local column to the same-named column of the referenced
			// table. The three keys line up with the three non-unique *_FK indexes declared above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP") {ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO") {ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});}
	}

	/// <summary>
	/// Has no surrogate key. The primary key spans all four columns, so two rows may share
	/// ID_LOTE_CN_GENERADO and ID_COMPROBANTE as long as CLASE_ASIENTO_COMP or ASIENTO_ANULACION
	/// differs, e.g. the same voucher once with ASIENTO_ANULACION set one way and once the other.
	/// </summary>
	public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
	{
		public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE")
		{
			// ASIENTO_ANULACION is a one-character, non-nullable column of SystemTypeId 175, and
			// it takes part in both the unique and the primary index.
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique index and the primary key cover the same four columns in a different
            // order. Both start with ID_LOTE_CN_GENERADO, which is also indexed alone on the next
            // line for the foreign key.
            this.Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LOTE_CN_GENERADO","ID_COMPROBANTE","CLASE_ASIENTO_COMP","ASIENTO_ANULACION"}});
			this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LOTE_CN_GENERADO"}});
			this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LOTE_CN_GENERADO","CLASE_ASIENTO_COMP","ASIENTO_ANULACION","ID_COMPROBANTE"}});
			// Only the parent batch is tied by a foreign key here; ID_COMPROBANTE has no foreign
			// key in this class.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP") {ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO"}}});		}
	}

	/// <summary>
	/// Links a generated batch to (ID_LEGAJO, ID_DATO_FIJO) pairs. All three columns are required,
	/// and together they form the primary key, so the same pair can appear once per batch.
	/// </summary>
	public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
	{
		public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION")
		{
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LOTE_CN_GENERADO","ID_LEGAJO","ID_DATO_FIJO"}});
			this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LOTE_CN_GENERADO"}});
			// Same column set as LOTE_CN_GENERADO_LIQUIDACION_UK, but ordered with ID_LEGAJO and
			// ID_DATO_FIJO first, the same leading order as TOT_LIQUIDACION_LOTE_CN_GENERADO_FK.
			this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO","ID_LOTE_CN_GENERADO"}});
			this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ") {ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO"}}});
			// One ModelForeignKey holds two column pairs, so TOT_LIQUIDACION is matched on
			// ID_DATO_FIJO and ID_LEGAJO together, not on each value separately. Each pair maps a
			// column to its same-named counterpart.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO") {ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});		}
	}

	/// <summary>
	/// Shares many column names with LOTE_CN_GENERADO, but here COD_MODULO, FECHA_GENERACION,
	/// ID_SUCURSAL, NRO_LOTE_CN_GENERADO, TERMINAL_GENERACION and USUARIO_GENERACION are nullable.
	/// The FECHA, TERMINAL and USUARIO columns ending in _IMPORTACION are required.
	/// </summary>
	public class LOTE_CN_RECIBIDO : ModelTable
	{
		public LOTE_CN_RECIBIDO() : base("LOTE_CN_RECIBIDO")
		{
			this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// RESULTADO_IMPORTACION is the only column in these tables with SystemTypeId 35,
			// declared with MaxLength 16 and nullable.
			this.Columns.Add(new ModelColumn("RESULTADO_IMPORTACION") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("TERMINAL_IMPORTACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO_IMPORTACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            // Uniqueness rests on NRO_LOTE_CN_RECIBIDO alone. In LOTE_CN_GENERADO, by contrast,
            // the batch number is unique only together with ID_SUCURSAL. NRO_LOTE_CN_GENERADO has
            // no index in this table.
            this.Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_LOTE_CN_RECIBIDO"}});
			this.Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO"}});
			this.Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ORIGEN_EXPORTACION"}});
			this.Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LOTE_CN_RECIBIDO"}});
			this.Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL"}});
		
			// ID_ORIGEN_EXPORTACION is the only one of the three foreign-key columns here declared
			// non-nullable; COD_MODULO and ID_SUCURSAL accept null.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP") {ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO") {ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});}
	}

	/// <summary>
	/// Has no surrogate key. The primary key (ID_LEGAJO, ID_NOVEDAD, FECHA_NOVEDAD) allows one row
	/// per legajo, novedad and date. A second row with all three values equal conflicts with
	/// PK_LOTE_NOVEDAD, while the same pair on another date does not.
	/// </summary>
	public class LOTE_NOVEDAD : ModelTable
	{
		public LOTE_NOVEDAD() : base("LOTE_NOVEDAD")
		{
			// CANT_NOVEDAD and VALOR_NOVEDAD share SystemTypeId 60 with MaxLength 8, and both are
			// nullable, so a row may carry either, both or neither.
			this.Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ORIGEN_NOVEDAD is required and limited to 10 characters.
			this.Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO"}});
			this.Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NOVEDAD"}});
			this.Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO","ID_NOVEDAD","FECHA_NOVEDAD"}});
			// The legajo key points at LEGAJO_RESU, matched on ID_LEGAJO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") {ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD") {ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});		}
	}

	/// <summary>
	/// Keyed by ID_LUGAR_TRABAJO, with COD_LUGAR_TRABAJO held unique by LUGAR_TRABAJO_UK. Only four
	/// columns are required: COD_LUGAR_TRABAJO, DDJJ_TRABAJO, ID_LUGAR_TRABAJO and
	/// NRO_LUGAR_TRABAJO. Every address, contact and lookup column may be null.
	/// </summary>
	public class LUGAR_TRABAJO : ModelTable
	{
		public LUGAR_TRABAJO() : base("LUGAR_TRABAJO")
		{
			this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DDJJ_TRABAJO uses SystemTypeId 175 like ASIENTO_ANULACION, but with MaxLength 2
			// rather than 1.
			this.Columns.Add(new ModelColumn("DDJJ_TRABAJO") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// NRO_LUGAR_TRABAJO is required, but no index in this class covers it, so the model
			// places no uniqueness rule on it.
			this.Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_DOMICILIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            this.Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ACTIVIDAD_DGI"}});
			this.Indexes.Add(new ModelIndex("COMUNA_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMUNA"}});
			this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LOCALIDAD_DGI"}});
			// The only unique rule besides the primary key. Two rows may share every other value
			// as long as COD_LUGAR_TRABAJO differs.
			this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_LUGAR_TRABAJO"}});
			this.Indexes.Add(new ModelIndex("PK_LUGAR_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LUGAR_TRABAJO"}});
			this.Indexes.Add(new ModelIndex("ZONA_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ZONA_DGI"}});
			// Five single-column foreign keys, all on nullable ID columns. The index list above
			// covers four of them; ID_PROVINCIA has no index entry.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ACTIVIDAD_DGI_LUGAR_ACTIVIDAD_DGI") {ReferencedTableName = "ACTIVIDAD_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_COMUNA_LUGAR_TRABAJ_COMUNA") {ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_LOCALIDAD_DGI_LUGAR_LOCALIDAD_DGI") {ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_PROVINCIA_LUGAR_TRA_PROVINCIA") {ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ZONA_DGI_LUGAR_TRAB_ZONA_DGI") {ReferencedTableName = "ZONA_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ZONA_DGI", ReferencedColumnName = "ID_ZONA_DGI"}}});}
	}

	/// <summary>
	/// Keyed by ID_MATRIZ, with COD_MATRIZ unique and no foreign keys. The three CANT_DECIMAL
	/// columns use SystemTypeId 52 with MaxLength 2 and are all required.
	/// </summary>
	public class MATRIZ : ModelTable
	{
		public MATRIZ() : base("MATRIZ")
		{
			this.Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// INTERVALO here is SystemTypeId 106 with MaxLength 9, whereas MATRIZ_SUELDO declares
			// its INTERVALO as 56 with length 4. The two same-named columns do not share a type.
			this.Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// UNIDAD_HASTA_RANGO and UNIDAD_VALOR2 are optional in this table, while
			// UNIDAD_DESDE_RANGO and UNIDAD_VALOR1 are required.
			this.Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            this.Indexes.Add(new ModelIndex("MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MATRIZ"}});
			this.Indexes.Add(new ModelIndex("PK_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MATRIZ"}});}
	}

	/// <summary>
	/// Close in shape to MATRIZ but without CANT_DECIMAL_RANGO, and with different nullability.
	/// CANT_DECIMAL_VALOR1 and CANT_DECIMAL_VALOR2 are nullable here, while UNIDAD_HASTA_RANGO is
	/// required.
	/// </summary>
	public class MATRIZ_SUELDO : ModelTable
	{
		public MATRIZ_SUELDO() : base("MATRIZ_SUELDO")
		{
			this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// In contrast with MATRIZ, the upper range unit must be present in every row of this
			// table.
			this.Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // MATRIZ_UK and this index both cover COD_MATRIZ, but each applies only within its own
            // table, so one code may appear in both MATRIZ and MATRIZ_SUELDO.
            this.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MATRIZ"}});
			this.Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MATRIZ_SUELDO"}});}
	}

	/// <summary>
	/// Two nullable columns and no indexes or foreign keys, so the model gives this table no key:
	/// nothing here prevents two rows with the same TableName or rows with both values null. The
	/// mixed-case name is passed to base as written.
	/// </summary>
	public class MaxId : ModelTable
	{
		public MaxId() : base("MaxId")
		{
			// MaxIdentify follows the same 56/4 pairing as the integer ID columns in the other
			// tables.
			this.Columns.Add(new ModelColumn("MaxIdentify") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("TableName") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });}
	}

	#endregion
}
