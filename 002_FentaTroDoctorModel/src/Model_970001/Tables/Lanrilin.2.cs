/*
 * Declares metadata for several tables, one ModelTable subclass each. Each constructor passes the
 * table name to the base class and then fills Columns, Indexes and ForeignKeys with descriptors.
 * The tables link to one another by name: UNIDAD_NO_MONETARIA and VALORIZACION point at
 * UNIDAD_ADICIONAL, and UNIDAD_MONETARIA and UNIDAD_NO_MONETARIA both hang off CUENTA_COTIZABLE.
 * The others reference tables such as CUENTA, MEDIDA, MODELO_RELOJ and VARIABLE_GRUPO, or none at
 * all. Because every reference is a string, renaming a column means updating each index and
 * foreign key that lists it, here and in any table that points at it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Each row has a numeric key ID_UNIDAD_ADICIONAL and a required, unique COD_UNIDAD_ADICIONAL,
	/// and it must name a MEDIDA. Its two CUENTA links, its TIPO_ASIENTO link and its
	/// TIPO_VALORIZACION link are all optional.
	/// </summary>
	public class UNIDAD_ADICIONAL : ModelTable
	{
		public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL")
		{
			Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("EDITA_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// The negative and positive tenencia accounts are two separate nullable columns, each
			// with its own index and its own foreign key to CUENTA.ID_CUENTA, so a row may set
			// either, both or neither, and nothing declared here keeps the two from naming the
			// same account.
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_MEDIDA is the only required reference in this table; MEDIDA_VALORIZACIONES_FK and
			// FK_UNI_ADIC_MEDIDA_VALOR both cover it.
			Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL" } });
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL" } });
			Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA" } });
			Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_UNIDAD_ADICIONAL" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_TENENCIA" } });
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION" } });
			Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UNIDAD_ADICIONAL" } });
			// FK_UNI_ADIC_CTA_TEN constrains the negative account column; the positive one is
			// constrained by the last foreign key in this constructor.
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
			// Here the local and referenced names differ: ID_TIPO_ASIENTO_TENENCIA points at
			// TIPO_ASIENTO.ID_TIPO_ASIENTO, so a join must use both names.
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" } } });
		}
	}

	/// <summary>
	/// Lookup table keyed directly by its code COD_UNIDAD_MEDIDA_AFIP, with no separate numeric ID
	/// column and no foreign keys; DESC_UNIDAD_MEDIDA_AFIP is optional.
	/// </summary>
	public class UNIDAD_MEDIDA_AFIP : ModelTable
	{
		public UNIDAD_MEDIDA_AFIP() : base("UNIDAD_MEDIDA_AFIP")
		{
			// COD_UNIDAD_MEDIDA_AFIP uses SystemTypeId 52 with MaxLength 2, the same pairing as
			// LONGITUD in VARIABLE_ASCII_BANCO, rather than the 167 used by the other COD_ columns
			// in this file.
			Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UNIDAD_MEDIDA_AFIP" } });
			Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_UNIDAD_MEDIDA_AFIP" } });
		}
	}

	/// <summary>
	/// Links a cotizable account to a MONEDA. ID_CUENTA is both the primary key and the foreign key
	/// to CUENTA_COTIZABLE, so each account has at most one row here and therefore at most one
	/// currency.
	/// </summary>
	public class UNIDAD_MONETARIA : ModelTable
	{
		public UNIDAD_MONETARIA() : base("UNIDAD_MONETARIA")
		{
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Many accounts may share a currency, so the ID_MONEDA index is non-unique.
			Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
		}
	}

	/// <summary>
	/// Same shape as UNIDAD_MONETARIA, but the second column points at UNIDAD_ADICIONAL instead of
	/// MONEDA. There is one row per ID_CUENTA, and that account must exist in CUENTA_COTIZABLE.
	/// </summary>
	public class UNIDAD_NO_MONETARIA : ModelTable
	{
		public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA")
		{
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UNIDAD_ADICIONAL" } });
			Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
			// A UNIDAD_ADICIONAL row is referenced both from here and from VALORIZACION, so both
			// tables must be considered before removing or renumbering one.
			ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" } } });
		}
	}

	/// <summary>
	/// Assigns users, stored as the USUARIO string, to cash posts by ID_PUESTO_CAJA. The table has
	/// a numeric key of its own and declares no foreign keys, so neither value is checked against
	/// another table here.
	/// </summary>
	public class USUARIO_PUESTO_CAJA : ModelTable
	{
		public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA")
		{
			Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_USUARIO_PUESTO_CAJA" } });
			// Both unique indexes hold the same pair in opposite order, and each forbids assigning
			// one user to one post twice: a second row for user U on post 3 fails. One index leads
			// with USUARIO and the other with ID_PUESTO_CAJA.
			Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "ID_PUESTO_CAJA" } });
			Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PUESTO_CAJA", "USUARIO" } });
		}
	}

	/// <summary>
	/// Stores dated valuations of a UNIDAD_ADICIONAL under a TIPO_VALORIZACION; every column except
	/// DESC_VALORIZACION is required.
	/// </summary>
	public class VALORIZACION : ModelTable
	{
		public VALORIZACION() : base("VALORIZACION")
		{
			Columns.Add(new ModelColumn("DESC_VALORIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_TIPO_VALORIZACION is required here, whereas the same-named column in
			// UNIDAD_ADICIONAL is nullable.
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("VALORIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VALORIZACION" } });
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION" } });
			Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UNIDAD_ADICIONAL" } });
			// VALORIZACION_UK allows one value per type, unit and FECHA_HORA: a second row for
			// type 2, unit 7 at the same instant is rejected, while the same pair at any other
			// instant is accepted.
			Indexes.Add(new ModelIndex("VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION", "ID_UNIDAD_ADICIONAL", "FECHA_HORA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" } } });
		}
	}

	/// <summary>
	/// Lists the VALOR_ACEPTADO_FICHADA strings accepted for each MODELO_RELOJ, with no numeric ID;
	/// the key is the pair itself.
	/// </summary>
	public class VALOR_ACEPTADO : ModelTable
	{
		public VALOR_ACEPTADO() : base("VALOR_ACEPTADO")
		{
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_RELOJ" } });
			// Because the key is (ID_MODELO_RELOJ, VALOR_ACEPTADO_FICHADA), the same string may be
			// accepted by several models but is listed only once per model.
			Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
		}
	}

	/// <summary>
	/// Holds optional GANANCIAS totals for an OTRO_EMPLEO_GCIA row, one set per PER_ADICIONAL date.
	/// </summary>
	public class VALOR_ADICIONAL_GCIA : ModelTable
	{
		public VALOR_ADICIONAL_GCIA() : base("VALOR_ADICIONAL_GCIA")
		{
			Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PER_ADICIONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OTRO_EMPLEO_GCIA" } });
			// The pair (ID_OTRO_EMPLEO_GCIA, PER_ADICIONAL) is the key, so inserting totals again
			// for the same record and date fails on this key and the existing row has to be
			// updated instead.
			Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_OTRO_EMPLEO_GCIA", "PER_ADICIONAL" } });
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA") { ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA" } } });
		}
	}

	/// <summary>
	/// Maps a VALOR string to a RESULTADO string within one EQUIVALENCIA_LISTADOR_SU; both strings
	/// are required and have MaxLength 1000.
	/// </summary>
	public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
	{
		public VALOR_EQUIVALENCIA_LISTADOR_SU() : base("VALOR_EQUIVALENCIA_LISTADOR_SU")
		{
			Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
			Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EQUIVALENCIA_LISTADOR_SU" } });
			// The key is the single column ID_VALOR_EQUIVALENCIA_LISTADOR_SU; no index declared
			// here makes VALOR unique within one ID_EQUIVALENCIA_LISTADOR_SU.
			Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_VALOR_EQUIVALENCIA_LISTADOR_SU" } });
			ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU") { ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU", ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU" } } });
		}
	}

	/// <summary>
	/// Holds the cell values of a grid: one required VALOR per fila, columna and periodo, each of
	/// which is a required reference to its own table.
	/// </summary>
	public class VALOR_MULTITABLA : ModelTable
	{
		public VALOR_MULTITABLA() : base("VALOR_MULTITABLA")
		{
			Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COLUMNA_MULTITABLA" } });
			Indexes.Add(new ModelIndex("FILA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FILA_MULTITABLA" } });
			Indexes.Add(new ModelIndex("PERIODO_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO_MULTITABLA" } });
			// The key orders its columns as fila, columna, periodo, unlike the column list. For
			// fila 4, columna 2 and periodo 9 there can be exactly one VALOR, while the same cell
			// in periodo 10 is a separate row.
			Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FILA_MULTITABLA", "ID_COLUMNA_MULTITABLA", "ID_PERIODO_MULTITABLA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA") { ReferencedTableName = "COLUMNA_MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA", ReferencedColumnName = "ID_COLUMNA_MULTITABLA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA") { ReferencedTableName = "FILA_MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FILA_MULTITABLA", ReferencedColumnName = "ID_FILA_MULTITABLA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA") { ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" } } });
		}
	}

	/// <summary>
	/// Defines variables with a required, unique COD_VARIABLE, plus required DESC_VARIABLE,
	/// DEVUELVE and TIPO_VARIABLE. FORMULA, DATASET and CAMPO texts are optional, as are the group
	/// and component links.
	/// </summary>
	public class VARIABLE : ModelTable
	{
		public VARIABLE() : base("VARIABLE")
		{
			Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("COD_VARIABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_VARIABLE") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
			Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// ID_CAMPO_ADICIONAL is a plain nullable column: no index or foreign key in this
			// constructor mentions it, unlike ID_VARIABLE_COMPONENTE and ID_VARIABLE_GRUPO.
			Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VARIABLE" } });
			Indexes.Add(new ModelIndex("VAR_COM_VAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_COMPONENTE" } });
			Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_GRUPO" } });
			Indexes.Add(new ModelIndex("VARIABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE" } });
			// Both foreign keys sit on nullable columns, so a variable may belong to no group or
			// component; when a value is set, it must exist in VARIABLE_GRUPO or
			// VARIABLE_COMPONENTE respectively.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO") { ReferencedTableName = "VARIABLE_GRUPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_GRUPO", ReferencedColumnName = "ID_VARIABLE_GRUPO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN") { ReferencedTableName = "VARIABLE_COMPONENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE", ReferencedColumnName = "ID_VARIABLE_COMPONENTE" } } });
		}
	}

	/// <summary>
	/// Definition table with no foreign keys. Each row has a numeric key, a unique required code, a
	/// required description, a LONGITUD, a one-character TIPO_DATO and a TIPO_VARIABLE_ASCII_BANCO
	/// text.
	/// </summary>
	public class VARIABLE_ASCII_BANCO : ModelTable
	{
		public VARIABLE_ASCII_BANCO() : base("VARIABLE_ASCII_BANCO")
		{
			Columns.Add(new ModelColumn("COD_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_VARIABLE_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VARIABLE_ASCII_BANCO" } });
			// VARIABLE_ASCII_BANCO_UK keeps COD_VARIABLE_ASCII_BANCO unique alongside the numeric
			// primary key, so each row can be found by either one.
			Indexes.Add(new ModelIndex("VARIABLE_ASCII_BANCO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE_ASCII_BANCO" } });
		}
	}
}
