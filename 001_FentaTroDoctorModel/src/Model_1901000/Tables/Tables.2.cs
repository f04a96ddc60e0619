/*
 * Builds fixed, in-memory descriptions of seven module link tables and three currency tables. Each
 * class passes its table name to the ModelTable base constructor, then fills the inherited
 * Columns, Indexes and ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey
 * entries. Every value is a literal and nothing is read here, so each new instance yields the same
 * description. Foreign keys name their target table and column only as strings such as "MODULO" or
 * "CUENTA", with no type link to the classes that describe those tables.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Pairs COD_MODULO with ID_AGRUPACION. It is the only module link table here with neither a
	/// HABILITADO column nor a separate unique index, so its primary key is the single entry
	/// describing uniqueness of the pair.
	/// </summary>
	public class MODULO_AGRUPACION : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name. The entries below are added in the
		/// constructor body, so a caller sees the full column, index and key lists as soon as
		/// construction returns.
		/// </summary>
		public MODULO_AGRUPACION() : base("MODULO_AGRUPACION")
		{
			// Columns are added in name order, not key order. Both are non-nullable, which fits
			// their membership in the composite primary key below.
			Columns.Add(new ModelColumn("COD_MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AGRUPACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Each foreign key column gets its own non-unique single-column index with IndexType
			// 2. Throughout this document only primary key entries use IndexType 1.
			Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AGRUPACION"}});
			Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO"}});
			// The composite key lists COD_MODULO before ID_AGRUPACION. A List keeps insertion
			// order, so swapping the two strings changes the column order this entry describes.
			Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"COD_MODULO", "ID_AGRUPACION"}});
			// Each foreign key holds one ModelForeignKeyColumn that maps a local column to a
			// column of ReferencedTableName. Here both sides are called ID_AGRUPACION.
			ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI") {ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION") {ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
		}
	}
	/// <summary>
	/// Links a module code to an account id and carries a HABILITADO value for each pair.
	/// </summary>
	public class MODULO_CUENTA : ModelTable
	{
		public MODULO_CUENTA() : base("MODULO_CUENTA")
		{
			Columns.Add(new ModelColumn("COD_MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// HABILITADO is non-nullable with MaxLength 1, so every module/account pair is
			// described with a value for it.
			Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("CUENTA_MODULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA"}});
			Indexes.Add(new ModelIndex("MODULO_CUENTA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO"}});
			// This unique index covers the same two columns as PK_MODULO_CUENTA but lists
			// ID_CUENTA first. The two entries differ in column order, IsPrimaryKey and IndexType.
			Indexes.Add(new ModelIndex("MODULO_CUENTA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA", "COD_MODULO"}});
			Indexes.Add(new ModelIndex("PK_MODULO_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"COD_MODULO", "ID_CUENTA"}});
			// Here too the local and referenced column names match, so ReferencedColumnName
			// repeats ForeignKeyColumnName.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA") {ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
		}
	}
	/// <summary>
	/// Links a module code to ID_FERIADO with a HABILITADO value. Its key order is the reverse of
	/// MODULO_CUENTA's: the primary key leads with ID_FERIADO and the unique index with COD_MODULO.
	/// </summary>
	public class MODULO_FERIADO : ModelTable
	{
		public MODULO_FERIADO() : base("MODULO_FERIADO")
		{
			Columns.Add(new ModelColumn("COD_MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_FERIADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("FERIADO_MODULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_FERIADO"}});
			Indexes.Add(new ModelIndex("MODULO_FERIADO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO"}});
			// Lists COD_MODULO first, while PK_MODULO_FERIADO below lists ID_FERIADO first.
			// Together they describe both column orders over the same pair.
			Indexes.Add(new ModelIndex("MODULO_FERIADO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO", "ID_FERIADO"}});
			Indexes.Add(new ModelIndex("PK_MODULO_FERIADO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_FERIADO", "COD_MODULO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO") {ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO") {ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
		}
	}
	/// <summary>
	/// Follows the MODULO_CUENTA layout: a HABILITADO value per pair, a primary key that leads with
	/// COD_MODULO, and a unique index that leads with ID_MEDIDA.
	/// </summary>
	public class MODULO_MEDIDA : ModelTable
	{
		public MODULO_MEDIDA() : base("MODULO_MEDIDA")
		{
			Columns.Add(new ModelColumn("COD_MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MEDIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("MEDIDA_MODULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MEDIDA"}});
			Indexes.Add(new ModelIndex("MODULO_MEDIDA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO"}});
			// Same two columns as the primary key in the opposite order. A change to either
			// column's name has to be made in both lists and in the matching single-column index.
			Indexes.Add(new ModelIndex("MODULO_MEDIDA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MEDIDA", "COD_MODULO"}});
			Indexes.Add(new ModelIndex("PK_MODULO_MEDIDA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"COD_MODULO", "ID_MEDIDA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_MODULO") {ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MEDIDA") {ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
		}
	}
	/// <summary>
	/// Links a module code to ID_NOVEDAD with no HABILITADO column.
	/// </summary>
	public class MODULO_NOVEDAD : ModelTable
	{
		public MODULO_NOVEDAD() : base("MODULO_NOVEDAD")
		{
			Columns.Add(new ModelColumn("COD_MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO"}});
			// MODULO_NOVEDAD_UK and PK_MODULO_NOVEDAD list the same columns in the same order.
			// They differ only in IsPrimaryKey and IndexType.
			Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO", "ID_NOVEDAD"}});
			Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NOVEDAD"}});
			Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"COD_MODULO", "ID_NOVEDAD"}});
			// The name says NOVEDAD, but ReferencedTableName is MODULO through COD_MODULO, while
			// the next entry targets NOVEDAD. The referenced table and column fields, not the key
			// name, say where each key points.
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD") {ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD") {ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
		}
	}
	/// <summary>
	/// Links a module code to ID_REGLA_APROPIACION with a HABILITADO value. Its unique index and
	/// primary key both list COD_MODULO then ID_REGLA_APROPIACION.
	/// </summary>
	public class MODULO_REGLA_APROPIACION : ModelTable
	{
		public MODULO_REGLA_APROPIACION() : base("MODULO_REGLA_APROPIACION")
		{
			Columns.Add(new ModelColumn("COD_MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO"}});
			Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO", "ID_REGLA_APROPIACION"}});
			Indexes.Add(new ModelIndex("PK_MODULO_REGLA_APROPIACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"COD_MODULO", "ID_REGLA_APROPIACION"}});
			// The single-column index for the ID_REGLA_APROPIACION foreign key is added after the
			// primary key, so the order in Indexes follows the index names rather than the column
			// roles.
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_REGLA_APROPIACION") {ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODULO") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
		}
	}
	/// <summary>
	/// Same shape as MODULO_REGLA_APROPIACION, with ID_TIPO_ASIENTO as the second key column. Its
	/// unique index and primary key share one column order.
	/// </summary>
	public class MODULO_TIPO_ASIENTO : ModelTable
	{
		public MODULO_TIPO_ASIENTO() : base("MODULO_TIPO_ASIENTO")
		{
			Columns.Add(new ModelColumn("COD_MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO"}});
			Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODULO", "ID_TIPO_ASIENTO"}});
			Indexes.Add(new ModelIndex("PK_MODULO_TIPO_ASIENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"COD_MODULO", "ID_TIPO_ASIENTO"}});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_ASIENTO") {ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
			// References TIPO_ASIENTO.ID_TIPO_ASIENTO, the same target that MONEDA's two
			// TIPO_ASIENTO keys below use through differently named local columns.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODULO") {ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
		}
	}
	/// <summary>
	/// The widest table in this document, with 19 columns, 12 indexes and 7 foreign keys. It is the
	/// table that MONEDA_ALTERNATIVA and MONEDA_CONTABLE refer to through ID_MONEDA.
	/// </summary>
	public class MONEDA : ModelTable
	{
		public MONEDA() : base("MONEDA")
		{
			// Both decimal-count columns are required. MaxLength 4 here goes with SystemTypeId 56,
			// as it does for every ID column in this document.
			Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// COD_AFIP and COD_AFIP_EX are nullable with MaxLength 3. COD_MONEDA below is required
			// and is covered by two unique index entries.
			Columns.Add(new ModelColumn("COD_AFIP") {SystemTypeId = 175, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_AFIP_EX") {SystemTypeId = 175, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MONEDA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_MONEDA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_COTIZACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Every foreign key column in MONEDA is nullable, from these tenencia accounts through
			// ID_TIPO_COTIZACION. In the described schema each of the seven keys can therefore be
			// left empty for a row. ID_MONEDA is the only required ID column.
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_EJERCICIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// OBSERVACIONES has the largest MaxLength in the file, 1000, and is nullable.
			// SIMBOLO_MONEDA and TIPO_MONEDA after it are required.
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("SIMBOLO_MONEDA") {SystemTypeId = 175, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_MONEDA") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// The index named with NEGATIVO lists ID_CUENTA_TENENCIA_POSITIVO_MDA, and the next
			// one, named with POSITIVO, lists the NEGATIVO column. The Columns list, not the name,
			// says which column each covers.
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_TENENCIA_POSITIVO_MDA"}});
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_TENENCIA_NEGATIVO_MDA"}});
			Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_TRASLACION"}});
			Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_EJERCICIO"}});
			// IX_0 and MONEDA_UK are separate entries that each describe a unique index on
			// COD_MONEDA alone. IX_2 likewise sits beside PK_MONEDA on ID_MONEDA, so Indexes holds
			// two entries for each of these columns.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MONEDA"}});
			// The only non-unique index that isn't tied to a foreign key. It covers DESC_MONEDA,
			// which is nullable.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_MONEDA"}});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA"}});
			Indexes.Add(new ModelIndex("MONEDA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MONEDA"}});
			// This single-column primary key is the target of the foreign keys in
			// MONEDA_ALTERNATIVA and MONEDA_CONTABLE below.
			Indexes.Add(new ModelIndex("PK_MONEDA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MONEDA"}});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO_CONVERSION"}});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO_TENENCIA"}});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_COTIZACION"}});
			// Mirrors the two indexes above. The key named NEG maps the POSITIVO column and the
			// key named POS maps the NEGATIVO column, both to CUENTA.ID_CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN") {ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
			// CUENTA is referenced three times and TIPO_ASIENTO twice. In each case the local
			// column name differs from the target's ID_CUENTA or ID_TIPO_ASIENTO, so
			// ReferencedColumnName cannot be taken from the local name.
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO") {ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") {ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION") {ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
		}
	}
	/// <summary>
	/// A one-column table whose ID_MONEDA is both the primary key and a foreign key to
	/// MONEDA.ID_MONEDA. It therefore describes a subset of currencies in which each appears at
	/// most once.
	/// </summary>
	public class MONEDA_ALTERNATIVA : ModelTable
	{
		public MONEDA_ALTERNATIVA() : base("MONEDA_ALTERNATIVA")
		{
			Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_MONEDA_ALTERNATIVA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MONEDA"}});
			// The local and referenced columns share the name ID_MONEDA, unlike MONEDA's own
			// foreign keys.
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_ALTERNATIVA") {ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
		}
	}
	/// <summary>
	/// Built the same way as MONEDA_ALTERNATIVA: ID_MONEDA is both its primary key and its
	/// reference to MONEDA. Only the table, index and key names differ.
	/// </summary>
	public class MONEDA_CONTABLE : ModelTable
	{
		public MONEDA_CONTABLE() : base("MONEDA_CONTABLE")
		{
			Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_MONEDA_CONTABLE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MONEDA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CONTABLE") {ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
		}
	}
}
