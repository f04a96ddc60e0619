/*
 * Describes the schema of nineteen database tables as objects. Each class derives from ModelTable,
 * passes its table name to the base constructor, then fills the inherited Columns, Indexes and
 * ForeignKeys collections inside that constructor. Every value is a literal, so a table's model is
 * complete once its instance is constructed, and nothing here reads or computes anything. Indexes
 * and foreign keys name their columns and referenced tables only by string, so the compiler cannot
 * catch a misspelled or renamed column. In this file, every primary-key index has IndexType 1 and
 * every other index has IndexType 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	/// <summary>
	/// Keyed by the three-long TIPO_COMPROBANTE column, which has the same SystemTypeId and
	/// MaxLength as TS_ESTADO.TIPO_COMPROBANTE, though no foreign key here links the two tables.
	/// </summary>
	public class TS_CLIENTE_COMPROBANTE : ModelTable
	{
		public TS_CLIENTE_COMPROBANTE()
			: base("TS_CLIENTE_COMPROBANTE")
		{
			// Columns are listed in name order, not key order, so the first column is not
			// necessarily the key; the primary key is defined only by the index added below.
			Columns.Add(new ModelColumn("DESC_COMPROBANTE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// Each string in an index's Columns list has to equal a name given to a ModelColumn
			// above exactly, including case, because the lists are matched only as text.
			Indexes.Add(new ModelIndex("PK_TS_CLIENTE_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_COMPROBANTE" } });
		}
	}

	public class TS_CONFIGURACION : ModelTable
	{
		public TS_CONFIGURACION()
			: base("TS_CONFIGURACION")
		{
			// ID_TS_CONFIGURACION is the only non-nullable column and the sole primary-key column,
			// so each configuration row is identified by this number alone.
			Columns.Add(new ModelColumn("ID_TS_CONFIGURACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MaxLength is -1 here, the only non-positive length in this file; every other column
			// with SystemTypeId 167 declares a length between 1 and 1000.
			Columns.Add(new ModelColumn("XML_CLIENTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_TS_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_CONFIGURACION" } });
		}
	}

	/// <summary>
	/// Each row is identified by ID_TS_ENVIAR rather than a number; TABLA, ID_TABLA, OPERACION,
	/// ID_TS_TAREA and REINTENTO are all nullable and carry no index or foreign key.
	/// </summary>
	public class TS_ENVIAR : ModelTable
	{
		public TS_ENVIAR()
			: base("TS_ENVIAR")
		{
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// SystemTypeId 36 with MaxLength 16 appears only on ID_TS_ENVIAR, here and in
			// TS_ENVIAR_TEMP, which lets values move between the two tables without conversion.
			Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// REINTENTO uses SystemTypeId 52 with MaxLength 2, the same pair used by
			// TYPS.ID_PROCESO and UNIDAD_MEDIDA_AFIP.COD_UNIDAD_MEDIDA_AFIP.
			Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_TS_ENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR" } });
		}
	}

	/// <summary>
	/// Repeats every TS_ENVIAR column and adds ESTADO, FECHA and HORA, but has its own numeric key
	/// instead of ID_TS_ENVIAR.
	/// </summary>
	public class TS_ENVIAR_TEMP : ModelTable
	{
		public TS_ENVIAR_TEMP()
			: base("TS_ENVIAR_TEMP")
		{
			// ExcludedTable is set before any column is added, and this is the only table in this
			// file that sets it; its columns and primary key are still declared in full.
			ExcludedTable = true;
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// FECHA and HORA share SystemTypeId 61 and MaxLength 8 with VALORIZACION.FECHA_HORA,
			// so date and time are held in two columns of the same type.
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Unlike in TS_ENVIAR, ID_TS_ENVIAR is nullable here and not part of the key, so
			// several rows may hold the same value or none at all.
			Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
			// ID_TS_ENVIAR_TEMP is the only non-nullable column, and the primary key below is
			// built on it alone.
			Columns.Add(new ModelColumn("ID_TS_ENVIAR_TEMP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_TS_ENVIAR_TEMP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR_TEMP" } });
		}
	}

	/// <summary>
	/// Only ID_TS_ESTADO is required and unique; CODIGO and TIPO_COMPROBANTE are nullable and not
	/// indexed, so two rows may share the same code and voucher type.
	/// </summary>
	public class TS_ESTADO : ModelTable
	{
		public TS_ESTADO()
			: base("TS_ESTADO")
		{
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TS_ESTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA_A_PUBLICAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// PUBLICA_ESTADO is a one-long nullable column, and LEYENDA_A_PUBLICAR holds up to 40;
			// neither is constrained by an index.
			Columns.Add(new ModelColumn("PUBLICA_ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_TS_ESTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ESTADO" } });
		}
	}

	/// <summary>
	/// Rows hang off a task through ID_TS_TAREA and ORDEN, but neither column is required, indexed
	/// or unique, so two scripts of one task may both have ORDEN 1.
	/// </summary>
	public class TS_SCRIPT : ModelTable
	{
		public TS_SCRIPT()
			: base("TS_SCRIPT")
		{
			Columns.Add(new ModelColumn("ID_TS_SCRIPT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SCRIPT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_TS_SCRIPT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_SCRIPT" } });
		}
	}

	/// <summary>
	/// ID_TS_TAREA is the key here, and TS_ENVIAR, TS_ENVIAR_TEMP and TS_SCRIPT use a column with
	/// the same name, type and length; none of those tables declares a foreign key to this one.
	/// </summary>
	public class TS_TAREA : ModelTable
	{
		public TS_TAREA()
			: base("TS_TAREA")
		{
			Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TS_APLICACION and ID_TS_FRECUENCIA are nullable numbers with no foreign key, so a
			// task may have no application or frequency.
			Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TS_FRECUENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TAREA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_TS_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_TAREA" } });
		}
	}

	/// <summary>
	/// The primary key is ID_TS_APLICACION, so there is at most one row per application value; the
	/// other eight columns are all nullable.
	/// </summary>
	public class TS_USUARIO : ModelTable
	{
		public TS_USUARIO()
			: base("TS_USUARIO")
		{
			Columns.Add(new ModelColumn("CONTRASENA_AUTEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CONTRASENIA_WEB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PUERTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SERVIDOR") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("USAR_AUTENTICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USAR_PROXY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_AUTEN") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_WEB") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

			// The key column here is not named after the table, unlike most tables in this file,
			// so code that looks for an ID_TS_USUARIO column finds none.
			Indexes.Add(new ModelIndex("PK_TS_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_APLICACION" } });
		}
	}

	/// <summary>
	/// Keyed by the name NOMBRE_TYP rather than a surrogate number; ID_PROCESO is required and must
	/// match a PROCESO row through the foreign key below.
	/// </summary>
	public class TYP : ModelTable
	{
		public TYP()
			: base("TYP")
		{
			Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MEMO_TYP uses SystemTypeId 35 with MaxLength 16, a pair shared only with
			// TYPS.MEMO_TYP in this file.
			Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_TYP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "NOMBRE_TYP" } });
			// A separate non-unique index covers the foreign-key column ID_PROCESO, because the
			// primary key covers only NOMBRE_TYP and cannot serve lookups by process.
			Indexes.Add(new ModelIndex("PROCESO_TYP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROCESO" } });

			// A foreign key is one ModelForeignKey with a list of column pairs; this one has a
			// single pair whose two names are the same.
			ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO") { ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" } } });
		}
	}

	/// <summary>
	/// Holds NOMBRE_TYP and MEMO_TYP with the same definitions as TYP, but is keyed by the number
	/// ID_TYPS. Here ID_PROCESO is nullable, uses SystemTypeId 52 with MaxLength 2, and has no
	/// foreign key.
	/// </summary>
	public class TYPS : ModelTable
	{
		public TYPS()
			: base("TYPS")
		{
			Columns.Add(new ModelColumn("DESC_TYPS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			// IX_0 keeps NOMBRE_TYP unique even though it is no longer the key; inserting a second
			// row named "A" when one already exists is rejected by this index, not by PK_TYPS.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_TYP" } });
			Indexes.Add(new ModelIndex("PK_TYPS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TYPS" } });
		}
	}

	/// <summary>
	/// Uses the surrogate-plus-code pattern: ID_UBICACION_BIEN is the primary key, and the required
	/// COD_UBICACION_BIEN is kept unique by UBICACION_BIEN_UK.
	/// </summary>
	public class UBICACION_BIEN : ModelTable
	{
		public UBICACION_BIEN()
			: base("UBICACION_BIEN")
		{
			Columns.Add(new ModelColumn("COD_UBICACION_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_UBICACION_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_UBICACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_UBICACION_BIEN" } });
			Indexes.Add(new ModelIndex("UBICACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UBICACION_BIEN" } });
		}
	}

	/// <summary>
	/// Combines a surrogate key, a unique code and five foreign keys; ID_MEDIDA is the only
	/// required foreign-key column, so every row must point at a MEDIDA row.
	/// </summary>
	public class UNIDAD_ADICIONAL : ModelTable
	{
		public UNIDAD_ADICIONAL()
			: base("UNIDAD_ADICIONAL")
		{
			Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// The two EDITA_ columns are the only ones in this file with SystemTypeId 175; each is
			// required and one long.
			Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("EDITA_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			// Each of the five foreign-key columns gets its own non-unique index. The index names
			// do not match the foreign-key names, so the two are related only through the shared
			// column.
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL" } });
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL" } });
			Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" } });
			Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_UNIDAD_ADICIONAL" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_TENENCIA" } });
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION" } });
			Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UNIDAD_ADICIONAL" } });

			// Two foreign keys point at CUENTA.ID_CUENTA through different columns, one for the
			// negative and one for the positive holding account; both are nullable, so either may
			// be absent.
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
			// The local column name differs from the referenced one: ID_TIPO_ASIENTO_TENENCIA is
			// matched to TIPO_ASIENTO.ID_TIPO_ASIENTO, so pairs must be read by
			// ForeignKeyColumnName and ReferencedColumnName, not by assuming equal names.
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" } } });
		}
	}

	/// <summary>
	/// The code itself is the primary key, a required value with SystemTypeId 52 and MaxLength 2,
	/// and the table has no surrogate number.
	/// </summary>
	public class UNIDAD_MEDIDA_AFIP : ModelTable
	{
		public UNIDAD_MEDIDA_AFIP()
			: base("UNIDAD_MEDIDA_AFIP")
		{
			Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

			// IX_0 and the primary key are both unique on COD_UNIDAD_MEDIDA_AFIP alone, so a
			// duplicate code is rejected by both.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UNIDAD_MEDIDA_AFIP" } });
			Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_UNIDAD_MEDIDA_AFIP" } });
		}
	}

	/// <summary>
	/// ID_CUENTA is both the whole primary key and a foreign key to CUENTA_COTIZABLE, so each
	/// quotable account has at most one row here.
	/// </summary>
	public class UNIDAD_MONETARIA : ModelTable
	{
		public UNIDAD_MONETARIA()
			: base("UNIDAD_MONETARIA")
		{
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Only ID_MONEDA gets its own foreign-key index, because ID_CUENTA is already covered
			// by the primary key.
			Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });

			ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
		}
	}

	/// <summary>
	/// Follows the same pattern as UNIDAD_MONETARIA, but links each quotable account to
	/// UNIDAD_ADICIONAL instead of MONEDA; an account can therefore have one row here and one
	/// there, since no rule here stops it.
	/// </summary>
	public class UNIDAD_NO_MONETARIA : ModelTable
	{
		public UNIDAD_NO_MONETARIA()
			: base("UNIDAD_NO_MONETARIA")
		{
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_UNIDAD_ADICIONAL" } });
			Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });

			ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
			// ID_UNIDAD_ADICIONAL is required and must exist in UNIDAD_ADICIONAL; several accounts
			// may share one additional unit, since its index is not unique.
			ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" } } });
		}
	}

	/// <summary>
	/// ID_USUARIO_PERFIL_NOTA_CREDITO is the key, and COD_PERFIL and USUARIO are nullable; the pair
	/// of them is kept unique by two indexes.
	/// </summary>
	public class USUARIO_PERFIL_NOTA_CREDITO : ModelTable
	{
		public USUARIO_PERFIL_NOTA_CREDITO()
			: base("USUARIO_PERFIL_NOTA_CREDITO")
		{
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// IX_0 and IX_1 are both unique on the same two columns in opposite order, so either
			// column can lead an index lookup while the pair stays unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
			Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_USUARIO_PERFIL_NOTA_CREDITO" } });
		}
	}

	/// <summary>
	/// All three columns are required; ID_PUESTO_CAJA has no foreign key here, so it is not checked
	/// against any other table.
	/// </summary>
	public class USUARIO_PUESTO_CAJA : ModelTable
	{
		public USUARIO_PUESTO_CAJA()
			: base("USUARIO_PUESTO_CAJA")
		{
			Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_USUARIO_PUESTO_CAJA" } });
			// The user and cash-desk pair is unique in both column orders; assigning the same user
			// to desk 5 twice is rejected, while assigning that user to desks 5 and 6 is allowed.
			Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "ID_PUESTO_CAJA" } });
			Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO_CAJA", "USUARIO" } });
		}
	}

	/// <summary>
	/// Every column is required; each row records one value for an additional unit and a valuation
	/// type at a moment in time.
	/// </summary>
	public class VALORIZACION : ModelTable
	{
		public VALORIZACION()
			: base("VALORIZACION")
		{
			Columns.Add(new ModelColumn("DESC_VALORIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// VALORIZACION is the only column in this file with SystemTypeId 106; its MaxLength is
			// 9.
			Columns.Add(new ModelColumn("VALORIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VALORIZACION" } });
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION" } });
			Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_UNIDAD_ADICIONAL" } });
			// VALORIZACION_UK allows one value per type, unit and timestamp; for example, type 2,
			// unit 7 at one time may exist once, and a second row for the same three values is
			// rejected.
			Indexes.Add(new ModelIndex("VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION", "ID_UNIDAD_ADICIONAL", "FECHA_HORA" } });

			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
			// Both required foreign keys also have single-column indexes above, so rows can be
			// found by type or by unit on their own.
			ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" } } });
		}
	}

	/// <summary>
	/// This table has no surrogate number; a row exists only as a pair of a clock model and a value
	/// accepted for a clock punch.
	/// </summary>
	public class VALOR_ACEPTADO : ModelTable
	{
		public VALOR_ACEPTADO()
			: base("VALOR_ACEPTADO")
		{
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

			Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_RELOJ" } });
			// The primary key spans both columns in this order; model 3 may list "A" and "B", but
			// not "A" twice.
			Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA" } });

			// The foreign key ties ID_MODELO_RELOJ to MODELO_RELOJ, and MODELO_VALORES_ACEP_FK
			// indexes that column alone.
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
		}
	}
}
