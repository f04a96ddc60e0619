
/*
 * Declares fifteen table descriptions as data. Each class derives from ModelTable, passes its
 * table name to the base constructor, and fills the Columns, Indexes and ForeignKeys collections
 * with one entry per column, index and foreign key. The classes share no state, and nothing runs
 * beyond the constructors. Links between tables exist only as name strings, in ReferencedTableName
 * and in the column names of foreign keys and indexes. Nothing here checks that those strings
 * match a declared table or column, so renaming anything means updating every string that names
 * it.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Scratch table keyed on seven columns. ID_INF leads the key, so many rows can share one
	/// ID_INF, for example one per entry line per sub-account.
	/// </summary>
	public class TMP_SUBAUXILIAR_ASIENTO_TR : ModelTable
	{
		/// <summary>
		/// The table name passed to the base repeats the class name as a literal. Renaming the
		/// class alone leaves the described table name unchanged.
		/// </summary>
		public TMP_SUBAUXILIAR_ASIENTO_TR() : base("TMP_SUBAUXILIAR_ASIENTO_TR")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// One of only two nullable columns here, with N_INTERNO. Neither is in the primary
			// key, so every key column must always carry a value.
			Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The two amount columns share one type id and length with PORC_APROPIACION. Changing
			// one without the others makes the row shape differ from the other tables that use
			// this pair.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// The key's column order is its own and differs from the order columns were added.
			// Code that builds key values positionally must follow this list: ID_INF, NRO_ASIENTO,
			// ASIENTO_ANULACION, CLASE_ASIENTO, NRO_RENGLON_ASIENTO_TR, ID_AUXILIAR,
			// ID_SUBAUXILIAR.
			Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
		}
	}

	/// <summary>
	/// Holds the same six TOT_ amount columns as TOT_LIQUIDACION, with the same type id and length.
	/// Here they are keyed by a single ID_TMP_TOT_SIMULACION rather than by ID_LEGAJO.
	/// </summary>
	public class TMP_TOT_SIMULACION : ModelTable
	{
		public TMP_TOT_SIMULACION() : base("TMP_TOT_SIMULACION")
		{
			Columns.Add(new ModelColumn("FECHA_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_LEGAJO has no foreign key or index in this table. Any link to a LEGAJO table
			// rests on the column name alone.
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PER_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Only ID_TMP_TOT_SIMULACION is unique. Several rows with the same ID_LEGAJO and
			// PER_SIMULACION are allowed by this model.
			Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TMP_TOT_SIMULACION" } });
		}
	}

	/// <summary>
	/// Shares the ID_TAREA key shape with the TN_ task tables below. Unlike most of them, it has no
	/// ORDEN column and no secondary index.
	/// </summary>
	public class TN_AUDITORIA : ModelTable
	{
		public TN_AUDITORIA() : base("TN_AUDITORIA")
		{
			// A MaxLength of -1 is used only on the large text columns in this file. Every other
			// column has a positive length.
			Columns.Add(new ModelColumn("CAMPOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			Columns.Add(new ModelColumn("TN_AUDITORIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("TN_RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TN_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TAREA" } });
		}
	}

	/// <summary>
	/// Same shape as TN_INSERT, TN_POSTINSERT, TN_PREEXPORTACION and TN_PREINSERCION: an ID_TAREA
	/// key, a nullable ORDEN, and a text column named after the table. A change to one of the five
	/// usually needs repeating in the others.
	/// </summary>
	public class TN_FINEXPORTACION : ModelTable
	{
		public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
		{
			// ID_TAREA uses the same type id and length as TN_TAREA's key. Even so, no foreign key
			// to TN_TAREA is declared, so the model records no link between them.
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TN_FINEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			// The index name IX_0 repeats across tables, so index names are unique only within one
			// table's Indexes list. ORDEN is nullable, so rows with no ORDEN still land in this
			// non-unique index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ORDEN" } });
			// Because ID_TAREA alone is the primary key, each task has at most one row in this
			// table, whatever its ORDEN.
			Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TAREA" } });
		}
	}

	/// <summary>
	/// Per-task text table with the same five-column-entry layout as TN_FINEXPORTACION. The
	/// TN_INSERT text column shares the table's name.
	/// </summary>
	public class TN_INSERT : ModelTable
	{
		public TN_INSERT() : base("TN_INSERT")
		{
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The text column has the same name as the table it belongs to. Lookups by name must
			// say whether they mean the table or the column.
			Columns.Add(new ModelColumn("TN_INSERT") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ORDEN" } });
			Indexes.Add(new ModelIndex("PK_TN_INSERT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TAREA" } });
		}
	}

	/// <summary>
	/// Module list with a required identifier key and an optional description.
	/// </summary>
	public class TN_MODULO : ModelTable
	{
		public TN_MODULO() : base("TN_MODULO")
		{
			Columns.Add(new ModelColumn("DESC_TN_MODULO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TN_MODULO") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			// DESC_TN_MODULO is indexed but not unique, so two modules may share a description.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_TN_MODULO" } });
			Indexes.Add(new ModelIndex("PK_TN_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TN_MODULO" } });
		}
	}

	/// <summary>
	/// Per-task text table, identical in layout to TN_INSERT except for its name and its text
	/// column.
	/// </summary>
	public class TN_POSTINSERT : ModelTable
	{
		public TN_POSTINSERT() : base("TN_POSTINSERT")
		{
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TN_POSTINSERT") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ORDEN" } });
			Indexes.Add(new ModelIndex("PK_TN_POSTINSERT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TAREA" } });
		}
	}

	/// <summary>
	/// Per-task text table, identical in layout to TN_FINEXPORTACION except for its name and its
	/// text column.
	/// </summary>
	public class TN_PREEXPORTACION : ModelTable
	{
		public TN_PREEXPORTACION() : base("TN_PREEXPORTACION")
		{
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TN_PREEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ORDEN" } });
			Indexes.Add(new ModelIndex("PK_TN_PREEXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TAREA" } });
		}
	}

	/// <summary>
	/// Per-task text table of the same five-entry layout. Its one text column holds the value named
	/// after the table.
	/// </summary>
	public class TN_PREINSERCION : ModelTable
	{
		public TN_PREINSERCION() : base("TN_PREINSERCION")
		{
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TN_PREINSERCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ORDEN" } });
			Indexes.Add(new ModelIndex("PK_TN_PREINSERCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TAREA" } });
		}
	}

	/// <summary>
	/// Task table whose ID_TAREA key is reused by the per-task tables above. Those tables declare
	/// no foreign key back to it.
	/// </summary>
	public class TN_TAREA : ModelTable
	{
		public TN_TAREA() : base("TN_TAREA")
		{
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			// Nullable, and it has the same type id and length as TN_TIPO_TAREA's key. No foreign
			// key is declared, so a task may carry no type or an id that matches no type row.
			Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// The four TABLAS_ columns share one definition: nullable, same type id, length -1.
			// They differ only by their last letter.
			Columns.Add(new ModelColumn("TABLAS_B") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("TABLAS_E") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("TABLAS_P") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("TABLAS_R") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOMBRE_TAREA" } });
			Indexes.Add(new ModelIndex("PK_TN_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TAREA" } });
		}
	}

	/// <summary>
	/// Task-type table. It points at TN_MODULO through ID_TN_MODULO by column name only, with no
	/// foreign key entry.
	/// </summary>
	public class TN_TIPO_TAREA : ModelTable
	{
		public TN_TIPO_TAREA() : base("TN_TIPO_TAREA")
		{
			Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TN_MODULO") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_TN_TIPO_TAREA" } });
			Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TN_TIPO_TAREA" } });
		}
	}

	/// <summary>
	/// Limit table keyed by DEDUCCION plus PER_TOPE, so each deduction can hold one row per
	/// PER_TOPE value.
	/// </summary>
	public class TOPE_GCIA : ModelTable
	{
		public TOPE_GCIA() : base("TOPE_GCIA")
		{
			Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			// IMP_TOPE is the only amount column that must be present. The other fourteen amount
			// columns are nullable, so readers must handle them being empty.
			Columns.Add(new ModelColumn("IMP_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_TOPE_3770_01") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE_3770_02") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE_3770_03") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE_3770_04") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE_3770_05") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE_3770_06") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The PATAGONIA_ series repeats the numbering 01 to 06 of the plain 3770 series,
			// giving twelve parallel nullable amount columns.
			Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_01") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_02") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_03") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_04") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_05") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE_3770_PATAGONIA_06") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_TOPE3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PER_TOPE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// Non-unique index on the foreign key column. DEDUCCION is also the first primary key
			// column, so both indexes start with the same column.
			Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DEDUCCION" } });
			Indexes.Add(new ModelIndex("PK_TOPE_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "DEDUCCION", "PER_TOPE" } });
			// The foreign key maps DEDUCCION to the column of the same name in DEDUCCION_GCIA. The
			// referenced table is named only by string, which is not checked here.
			ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") { ReferencedTableName = "DEDUCCION_GCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" } } });
		}
	}

	/// <summary>
	/// Total lines owned by a LISTADOR_SU row through ID_LISTADOR_SU. Each line gets its own
	/// ID_TOTAL_LISTADOR_SU key.
	/// </summary>
	public class TOTAL_LISTADOR_SU : ModelTable
	{
		public TOTAL_LISTADOR_SU() : base("TOTAL_LISTADOR_SU")
		{
			Columns.Add(new ModelColumn("CALCULO_TOTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NRO_TOTAL is not in any unique index. This model does not stop two totals under one
			// ID_LISTADOR_SU from sharing a number.
			Columns.Add(new ModelColumn("NRO_TOTAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TITULO_TOTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LISTADOR_SU" } });
			Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TOTAL_LISTADOR_SU" } });
			// The only foreign key here. Its column is required, so every total line must name a
			// LISTADOR_SU row.
			ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
		}
	}

	/// <summary>
	/// Totals per ID_LEGAJO and ID_DATO_FIJO pair. Both key columns also have their own foreign key
	/// and index.
	/// </summary>
	public class TOT_LIQUIDACION : ModelTable
	{
		public TOT_LIQUIDACION() : base("TOT_LIQUIDACION")
		{
			// CONTABILIZADO and TRANSFERIDO_CN are the two required one-length flag columns. The
			// paired date, terminal and user columns for authorization and posting are all
			// nullable.
			Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_AUTORIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Nullable, but covered by a foreign key below. A row may have no MODELO_ASIENTO_SU;
			// when it has one, the value refers to that table.
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("TEMAS_A_REVISAR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_AUTORIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// Each foreign key column gets its own non-unique index named with an _FK suffix,
			// alongside the composite primary key.
			Indexes.Add(new ModelIndex("DATOS_FIJOS_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("LEGSU_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MODELO_ASIENTO_SU" } });
			// The key lists ID_LEGAJO before ID_DATO_FIJO. That is the reverse of the order in
			// which those columns were added, so positional key code must follow this list.
			Indexes.Add(new ModelIndex("PK_TOT_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "ID_DATO_FIJO" } });
			// The three foreign keys each map one column to a same-named column in another table.
			// The targets are DATO_FIJO, LEGAJO_SU and MODELO_ASIENTO_SU.
			ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO") { ReferencedTableName = "DATO_FIJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });
		}
	}

	/// <summary>
	/// Time-band table with two unique identifiers: the ID_TRA01 primary key and COD_TRAMO through
	/// the unique IX_0.
	/// </summary>
	public class TRA01 : ModelTable
	{
		public TRA01() : base("TRA01")
		{
			Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// The eight day and flag columns share one type id with length 1, and all are
			// nullable.
			Columns.Add(new ModelColumn("CONTINUO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FERIADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA_DESDE and HORA_HASTA are stored as six-character strings, not with the date
			// type id used elsewhere in this file. Comparisons on them follow string rules.
			Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NOM_TRAMO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// IX_0 is the only index in this file that is unique without being the primary key.
			// Two rows with the same COD_TRAMO are rejected even though their ID_TRA01 values
			// differ.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TRAMO" } });
			// HORA_DESDE and NOM_TRAMO have non-unique indexes, so several bands may share a start
			// time or a name.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "HORA_DESDE" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOM_TRAMO" } });
			Indexes.Add(new ModelIndex("PK_TRA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA01" } });
		}
	}
}
