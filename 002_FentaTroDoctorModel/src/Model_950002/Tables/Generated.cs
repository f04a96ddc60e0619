/*
 * Describes the schema of eleven database tables as in-memory objects: each class passes its table
 * name to the ModelTable base and then, in its constructor, fills the inherited Columns, Indexes
 * and ForeignKeys collections. Nothing here queries a database; a description exists only once its
 * class is constructed, and each instance builds its own lists. Foreign keys refer to other tables
 * only by name string (for example "MODELO_RELOJ"), so they do not depend on those tables being
 * declared in this file. Within every class, columns and indexes are added in alphabetical order
 * of their names.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	using System.Collections.Generic;
	using FentaTro;

	/// <summary>
	/// Table with a surrogate integer key, ID_REA39, and no foreign keys; every column except the
	/// key is nullable, so a row may hold only its identifier.
	/// </summary>
	public class REA39 : ModelTable
	{
		public REA39() : base("REA39")
		{
			// Across this file each SystemTypeId pairs with a fixed MaxLength (56 with 4, 52 with
			// 2, 61 and 60 with 8, 106 with 9), except 167 and 175, whose MaxLength varies per
			// column (here 4, elsewhere from 1 up to 1000).
			this.Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("DTO_JUS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("DTO_JUS_HS") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("EIS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// FECHA_RESU is the only column here with SystemTypeId 61; it is also the second
			// member of the IX_0 index.
			this.Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// The key column is the only non-nullable column; nullability is set per column and is
			// not implied by membership in the primary-key index.
			this.Columns.Add(new ModelColumn("ID_REA39") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Non-unique, so several rows may share the same COD_LEGAJO and FECHA_RESU pair; the
			// columns are kept in this order in the list.
			this.Indexes.Add(new ModelIndex("IX_0")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_LEGAJO", "FECHA_RESU"}});
			// In this file every primary-key index uses IndexType 1 and every other index uses
			// IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_REA39")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_REA39"}});
		}
	}

	/// <summary>
	/// Wide table keyed only by its surrogate ID_REA98, with no secondary indexes and no foreign
	/// keys; CENTRO, DEP and CAUSA are stored next to their own DESC_ text columns rather than
	/// referenced elsewhere.
	/// </summary>
	public class REA98 : ModelTable
	{
		public REA98() : base("REA98")
		{
			this.Columns.Add(new ModelColumn("APLICADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("CAUSA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("CENTRO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("DEP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_CAUSA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_CENTR") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_DEP") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// FECHA, FECHAD and FECHAH share SystemTypeId 61, while the matching HORAD and HORAH
			// further down are 4-long text columns of type 167.
			this.Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHAH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("HORAD") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("HORAH") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// Only non-nullable column, and the sole column of PK_REA98.
			this.Columns.Add(new ModelColumn("ID_REA98") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("LEGAJO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// The primary key is the only index declared for this table, so lookups by LEGAJO or
			// FECHA have no index in this description.
			this.Indexes.Add(new ModelIndex("PK_REA98")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_REA98"}});
		}
	}

	/// <summary>
	/// Lookup table whose primary key is a text code rather than an integer id; the class, the
	/// table name and the key column all share the name REGIMEN.
	/// </summary>
	public class REGIMEN : ModelTable
	{
		public REGIMEN() : base("REGIMEN")
		{
			this.Columns.Add(new ModelColumn("DESC_REGIMEN") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// Non-nullable because it is the whole primary key; it is the only required column, as
			// DESC_REGIMEN may be null.
			this.Columns.Add(new ModelColumn("REGIMEN") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_REGIMEN")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"REGIMEN"}});
		}
	}

	/// <summary>
	/// Stores the two required text values CLASSID and CLASSSTRING for one MODELO_RELOJ row.
	/// </summary>
	public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
	{
		public REGISTRO_COMPONENTE_EXTERNO() : base("REGISTRO_COMPONENTE_EXTERNO")
		{
			this.Columns.Add(new ModelColumn("CLASSID") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("CLASSSTRING") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// Serves as primary key and foreign key at once, so each MODELO_RELOJ row can have at
			// most one row here.
			this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MODELO_RELOJ"}});
			// The referencing and referenced columns carry the same name; each
			// ModelForeignKeyColumn pairs one local column with one column of ReferencedTableName.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ")
			{ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
		}
	}

	/// <summary>
	/// Holds, per MODELO_RELOJ row, pairs of COMIENZO_ and LONGITUD_ values for several named
	/// fields; like REGISTRO_COMPONENTE_EXTERNO it shares its key with MODELO_RELOJ, giving at most
	/// one row per model.
	/// </summary>
	public class REGISTRO_FIJO : ModelTable
	{
		public REGISTRO_FIJO() : base("REGISTRO_FIJO")
		{
			// COMIENZO_ANIO is nullable, whereas DIA, HORA, MES and MINUTOS are required; there is
			// no LONGITUD_ column for those four, only for ANIO, FICHADOR, FILTRO_FIJO, FUNCION
			// and RELOJ.
			this.Columns.Add(new ModelColumn("COMIENZO_ANIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COMIENZO_DIA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("COMIENZO_FICHADOR") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COMIENZO_FUNCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COMIENZO_HORA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("COMIENZO_MES") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("COMIENZO_MINUTOS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("COMIENZO_RELOJ") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("LONGITUD_ANIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// LONGITUD_FICHADOR is the only required LONGITUD_ column, matching the required
			// COMIENZO_FICHADOR.
			this.Columns.Add(new ModelColumn("LONGITUD_FICHADOR") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("LONGITUD_FUNCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("LONGITUD_RELOJ") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// Same single-column key as the foreign key below, which is what limits this table to
			// one row per model.
			this.Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MODELO_RELOJ"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ")
			{ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
		}
	}

	/// <summary>
	/// Third table keyed one-to-one on MODELO_RELOJ; instead of start/length pairs it stores
	/// POSICION_ values plus separator and format settings.
	/// </summary>
	public class REGISTRO_VARIABLE : ModelTable
	{
		public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
		{
			// FECHA_HORA is a required 15-long text column of type 167, unlike the date columns of
			// type 61 elsewhere in the file.
			this.Columns.Add(new ModelColumn("FECHA_HORA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			// FORMATO_FECHA and the three SEPARADOR_ columns are the only columns in the file of
			// type 175; all four are required, with a MaxLength of 3 for the format and 1 for each
			// separator.
			this.Columns.Add(new ModelColumn("FORMATO_FECHA") {SystemTypeId = 175, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Only POSICION_FECHA and POSICION_FICHADOR are required; the other POSICION_ values
			// may be null.
			this.Columns.Add(new ModelColumn("POSICION_FECHA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("POSICION_FICHADOR") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("POSICION_FILTRO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("POSICION_FUNCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("POSICION_HORA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("POSICION_RELOJ") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("SEPARADOR_CAMPOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("SEPARADOR_FECHA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("SEPARADOR_HORA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Primary key on the same column the foreign key uses, as in REGISTRO_FIJO.
			this.Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MODELO_RELOJ"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ")
			{ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
		}
	}

	/// <summary>
	/// Surrogate integer key plus a separately unique text code; each row must reference one
	/// TIPO_AUXILIAR row.
	/// </summary>
	public class REGLA_APROPIACION : ModelTable
	{
		public REGLA_APROPIACION() : base("REGLA_APROPIACION")
		{
			// Required, and unique through REGLA_APROPIACION_UK, so it identifies a row just as
			// ID_REGLA_APROPIACION does.
			this.Columns.Add(new ModelColumn("COD_REGLA_APROPIACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_REGLA_APROPIACION"}});
			// Unique but not primary, so inserting a duplicate COD_REGLA_APROPIACION breaks this
			// index even with a new ID_REGLA_APROPIACION.
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK")
				{IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_REGLA_APROPIACION"}});
			// Non-unique index on the foreign-key column, allowing many rules per TIPO_AUXILIAR.
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_AUXILIAR"}});
			// ID_TIPO_AUXILIAR is non-nullable, so every rule must point at an existing
			// TIPO_AUXILIAR row.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR")
			{ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
		}
	}

	/// <summary>
	/// Each row belongs to one MODELO_RELOJ and has three unique identities: ID_RELOJ, COD_RELOJ,
	/// and the pair COD_RELOJ_ARCHIVO with ID_MODELO_RELOJ.
	/// </summary>
	public class RELOJ : ModelTable
	{
		public RELOJ() : base("RELOJ")
		{
			this.Columns.Add(new ModelColumn("COD_RELOJ") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_RELOJ") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_RELOJ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// Required 15-long text column; it is not covered by any index.
			this.Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			this.Indexes.Add(new ModelIndex("MODELO_RELOJ_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MODELO_RELOJ"}});
			this.Indexes.Add(new ModelIndex("PK_RELOJ")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_RELOJ"}});
			// COD_RELOJ must be unique across the whole table, independent of the model.
			this.Indexes.Add(new ModelIndex("RELOJ_UK")
				{IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_RELOJ"}});
			// Composite unique index: the same COD_RELOJ_ARCHIVO may appear under different
			// models, but only once per ID_MODELO_RELOJ; COD_RELOJ_ARCHIVO itself is nullable.
			this.Indexes.Add(new ModelIndex("RELOJ_UK2")
				{IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ"}});
			// ID_MODELO_RELOJ is required, so every RELOJ row references a MODELO_RELOJ row, which
			// is also referenced by the three REGISTRO_ tables above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ")
			{ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}}});
		}
	}

	/// <summary>
	/// Join table linking RELOJ to FUNCION, with two optional references, to CONCEPTO_JUSTIFICACION
	/// and to TAREA, plus a required ENT_SAL_TAREA text value.
	/// </summary>
	public class RELOJ_FUNCION : ModelTable
	{
		public RELOJ_FUNCION() : base("RELOJ_FUNCION")
		{
			this.Columns.Add(new ModelColumn("ENT_SAL_TAREA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// Nullable foreign-key column, so a row may leave the CONCEPTO_JUSTIFICACION reference
			// empty; ID_TAREA below is optional in the same way.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_FUNCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_RELOJ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TAREA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONCEPTO_JUSTIFICACION"}});
			this.Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_FUNCION"}});
			// Composite primary key: a given FUNCION can be linked to a given RELOJ at most once,
			// while each may appear in many rows with other partners.
			this.Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_RELOJ", "ID_FUNCION"}});
			// Separate non-unique index on ID_RELOJ alone, alongside the composite key that
			// already starts with ID_RELOJ.
			this.Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_RELOJ"}});
			this.Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TAREA"}});
			// One of four foreign keys, one per ID_ column; each has a matching non-unique _FK
			// index above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA")
			{ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION")
			{ReferencedTableName = "FUNCION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION"}}});
			// Refers to the RELOJ table declared earlier in this file.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ")
			{ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA")
			{ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}}});
		}
	}

	/// <summary>
	/// Extra amounts for one RENGLON_ANALITICO_CN row; the primary key is that row's id, so there
	/// is at most one additional row per line.
	/// </summary>
	public class RENGLON_ADICIONAL_ANALITICO_CN : ModelTable
	{
		public RENGLON_ADICIONAL_ANALITICO_CN() : base("RENGLON_ADICIONAL_ANALITICO_CN")
		{
			// CANTIDAD_ADICIONAL and the COTIZACION_ columns share SystemTypeId 106 with MaxLength
			// 9, while the IMPORTE_ and VALORIZACION_ columns use 60 with MaxLength 8.
			this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			// Named ID_MONEDA_INGRESO here but mapped to ID_MONEDA in MONEDA by the
			// FK_REN_ADIC_ANALITICO_MDA foreign key.
			this.Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are required, while their _BASE
			// counterparts and the cotizaciones may be null.
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MONEDA_INGRESO"}});
			// Primary key equal to the foreign key into RENGLON_ANALITICO_CN, making this a
			// one-to-zero-or-one extension of that table.
			this.Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_RENGLON_ANALITICO_CN"}});
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_COTIZACION_BASE"}});
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_COTIZACION"}});
			this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_VALORIZACION"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN")
			{ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN"}}});
			// TIPO_COTIZACION is referenced twice, through ID_TIPO_COTIZACION_BASE here and
			// through ID_TIPO_COTIZACION in FK_RENADIC_AN_TIPO_COTIZ; each foreign key holds a
			// single column pair.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ")
			{ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
			// Local and referenced column names differ, so the mapping must be written out rather
			// than inferred from names.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA")
			{ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL")
			{ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ")
			{ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
		}
	}

	/// <summary>
	/// Same column set and types as RENGLON_ADICIONAL_ANALITICO_CN, but attached to
	/// RENGLON_RESUMEN_CN through ID_RENGLON_RESUMEN_CN.
	/// </summary>
	public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
	{
		public RENGLON_ADICIONAL_RESUMEN_CN() : base("RENGLON_ADICIONAL_RESUMEN_CN")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Required; serves as both the primary key and the foreign key to RENGLON_RESUMEN_CN,
			// allowing at most one row per line.
			this.Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MONEDA_INGRESO"}});
			this.Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_RENGLON_RESUMEN_CN"}});
			// Index on ID_TIPO_COTIZACION, the column referenced by FK_REN_ADIC_RESUMEN_COTIZ.
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_COTIZACION"}});
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_COTIZACION_BASE"}});
			this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_VALORIZACION"}});
			// Referenced and referencing column share the name ID_RENGLON_RESUMEN_CN.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN")
			{ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ")
			{ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA")
			{ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL")
			{ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
			// Second reference to TIPO_COTIZACION, through the base column, supported by the
			// TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK index.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE")
			{ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
		}
	}
}
