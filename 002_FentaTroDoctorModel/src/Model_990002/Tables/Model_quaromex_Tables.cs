/*
 * Describes database tables as ModelTable subclasses, one class per table, each built entirely in
 * its parameterless constructor. Every constructor passes the table name to the ModelTable base.
 * It then fills the inherited Columns and Indexes collections, and for some tables ForeignKeys,
 * with ModelColumn, ModelIndex and ModelForeignKey objects set through object initializers.
 * Nothing is computed here: the instances only hold names, SystemTypeId codes, lengths,
 * nullability, index column lists and key column pairs for whatever code reads them. Foreign keys
 * name their target tables only by string, so those strings must match the names other tables pass
 * to the base.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// TN_MODULO
	public class TN_MODULO : ModelTable
	{
		/// <summary>
		/// TN_MODULO is keyed by the non-null ID_TN_MODULO. DESC_TN_MODULO is nullable and has only
		/// a non-unique index, so two rows may share a description or both leave it empty.
		/// Throughout this file, columns are added in alphabetical order of name rather than key
		/// first. A new column fits the existing pattern when it is inserted at its alphabetical
		/// place.
		/// </summary>
		public TN_MODULO()
            : base("TN_MODULO")
		{
			this.Columns.Add(new ModelColumn("DESC_TN_MODULO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true				
			});
			// In this file, MaxLength is fixed by the type id for every column whose SystemTypeId
			// is not 167. 36 always comes with 16, 56 with 4, 60, 61 and 62 with 8, 52 with 2, 104
			// and 175 with 1, and 106 with 13. Only the 167 columns vary their length, so a new
			// column of another type should copy its pairing from an existing one.
			this.Columns.Add(new ModelColumn("ID_TN_MODULO")
			{
				SystemTypeId = 36,
				MaxLength = 16,
				IsNullable = false				
			});
			// Index names such as IX_0 repeat in every table, so an index is identified only
			// together with its table. Every non-primary index in this file uses IndexType 2, and
			// every primary key uses IndexType 1. IsUnique false lets duplicate descriptions in.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_TN_MODULO"
				}
			});
			// In each table the primary key index is added last and is the only one with
			// IsPrimaryKey set. It also sets IsUnique, so ID_TN_MODULO values cannot repeat. The
			// TN_ tables key on SystemTypeId 36 columns. TOTAL_LISTADOR_SU, TOT_LIQUIDACION and
			// the TRA tables key on SystemTypeId 56 columns, and TOPE_GCIA keys on a 167 and 61
			// pair.
			this.Indexes.Add(new ModelIndex("PK_TN_MODULO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TN_MODULO"
				}
			});
		}
	}
	// TN_POSTINSERT
	public class TN_POSTINSERT : ModelTable
	{
		/// <summary>
		/// TN_POSTINSERT has the same three-column shape as TN_PREEXPORTACION and TN_PREINSERCION:
		/// an ID_TAREA key, a nullable ORDEN, and a column named after the table itself. ID_TAREA
		/// has the same SystemTypeId and MaxLength as TN_TAREA.ID_TAREA, and this class adds no
		/// ForeignKeys entry for it.
		/// </summary>
		public TN_POSTINSERT()
            : base("TN_POSTINSERT")
		{
			this.Columns.Add(new ModelColumn("ID_TAREA")
			{
				SystemTypeId = 36,
				MaxLength = 16,
				IsNullable = false				
			});
			// ORDEN is nullable and its IX_0 index is not unique. Several rows may therefore share
			// an ORDEN value or have none, and sorting by it does not give a strict sequence.
			this.Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true				
			});
			// MaxLength -1 appears only on SystemTypeId 167 columns in this file, never with
			// another type id. Keep that pairing when copying this column definition.
			this.Columns.Add(new ModelColumn("TN_POSTINSERT")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true				
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ORDEN"
				}
			});
			// ID_TAREA alone forms the primary key, so each ID_TAREA value can own at most one
			// TN_POSTINSERT row. A second row with the same value breaks uniqueness.
			this.Indexes.Add(new ModelIndex("PK_TN_POSTINSERT")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TAREA"
				}
			});
		}
	}
	// TN_PREEXPORTACION
	public class TN_PREEXPORTACION : ModelTable
	{
		/// <summary>
		/// TN_PREEXPORTACION repeats TN_POSTINSERT's layout column for column. It differs only in
		/// the table name, the key name and the column named after the table. A change to one of
		/// the three sibling tables is not carried over to the others.
		/// </summary>
		public TN_PREEXPORTACION()
            : base("TN_PREEXPORTACION")
		{
			this.Columns.Add(new ModelColumn("ID_TAREA")
			{
				SystemTypeId = 36,
				MaxLength = 16,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("TN_PREEXPORTACION")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true				
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ORDEN"
				}
			});
			// As in the sibling tables, the single-column key allows one row per ID_TAREA, while
			// ORDEN's IX_0 above allows repeated and null values.
			this.Indexes.Add(new ModelIndex("PK_TN_PREEXPORTACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TAREA"
				}
			});
		}
	}
	// TN_PREINSERCION
	public class TN_PREINSERCION : ModelTable
	{
		/// <summary>
		/// TN_PREINSERCION is the third sibling with the same shape. Edits meant for all three must
		/// be made in each constructor.
		/// </summary>
		public TN_PREINSERCION()
            : base("TN_PREINSERCION")
		{
			this.Columns.Add(new ModelColumn("ID_TAREA")
			{
				SystemTypeId = 36,
				MaxLength = 16,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("TN_PREINSERCION")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true				
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ORDEN"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_TN_PREINSERCION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TAREA"
				}
			});
		}
	}
	// TN_TAREA
	public class TN_TAREA : ModelTable
	{
		/// <summary>
		/// TN_TAREA defines the ID_TAREA values that the three sibling tables key on. Only ID_TAREA
		/// is required, so a row may exist with every other column null.
		/// </summary>
		public TN_TAREA()
            : base("TN_TAREA")
		{
			this.Columns.Add(new ModelColumn("ID_TAREA")
			{
				SystemTypeId = 36,
				MaxLength = 16,
				IsNullable = false				
			});
			// ID_TN_TIPO_TAREA matches TN_TIPO_TAREA's key in SystemTypeId and MaxLength. It is
			// nullable, and this class adds no ForeignKeys entry for it.
			this.Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA")
			{
				SystemTypeId = 36,
				MaxLength = 16,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("NOMBRE_TAREA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true				
			});
			// The four TABLAS_ columns share one definition: SystemTypeId 167, MaxLength -1 and
			// nullable. None of them is indexed.
			this.Columns.Add(new ModelColumn("TABLAS_B")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("TABLAS_E")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("TABLAS_P")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("TABLAS_R")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true				
			});
			// NOMBRE_TAREA has a non-unique index, so names may repeat. ID_TAREA remains the only
			// unique way to select a row.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOMBRE_TAREA"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_TN_TAREA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TAREA"
				}
			});
		}
	}
	// TN_TIPO_TAREA
	public class TN_TIPO_TAREA : ModelTable
	{
		/// <summary>
		/// TN_TIPO_TAREA sits between TN_MODULO and TN_TAREA. Its nullable ID_TN_MODULO matches
		/// TN_MODULO.ID_TN_MODULO in type id and length, and its own key matches
		/// TN_TAREA.ID_TN_TIPO_TAREA. Neither link has a ForeignKeys entry.
		/// </summary>
		public TN_TIPO_TAREA()
            : base("TN_TIPO_TAREA")
		{
			this.Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true				
			});
			// Because ID_TN_MODULO is nullable, a TN_TIPO_TAREA row may carry no ID_TN_MODULO
			// value.
			this.Columns.Add(new ModelColumn("ID_TN_MODULO")
			{
				SystemTypeId = 36,
				MaxLength = 16,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA")
			{
				SystemTypeId = 36,
				MaxLength = 16,
				IsNullable = false				
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_TN_TIPO_TAREA"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TN_TIPO_TAREA"
				}
			});
		}
	}
	// TOPE_GCIA
	public class TOPE_GCIA : ModelTable
	{
		/// <summary>
		/// TOPE_GCIA holds one IMP_TOPE per DEDUCCION and PER_TOPE pair, and all three columns are
		/// non-null. For example, rows for DEDUCCION "A" with two different PER_TOPE values are
		/// both accepted. A second row for "A" with an existing PER_TOPE breaks PK_TOPE_GCIA.
		/// </summary>
		public TOPE_GCIA()
            : base("TOPE_GCIA")
		{
			this.Columns.Add(new ModelColumn("DEDUCCION")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("IMP_TOPE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false				
			});
			// PER_TOPE uses SystemTypeId 61, the same id as the FECHA_ columns elsewhere in this
			// file. It forms part of the key, so it cannot be null.
			this.Columns.Add(new ModelColumn("PER_TOPE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false				
			});
			// This non-unique index covers DEDUCCION, the column the foreign key below uses.
			// DEDUCCION is also the leading column of the primary key.
			this.Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DEDUCCION"
				}
			});
			// Key columns are listed in order: DEDUCCION first, then PER_TOPE. For a composite
			// index, reordering this list changes the index, not just its display.
			this.Indexes.Add(new ModelIndex("PK_TOPE_GCIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"DEDUCCION",
					"PER_TOPE"
				}
			});
			// The reference to DEDUCCION_GCIA is only a string. It must match exactly the name
			// that table passes to its ModelTable base, because no type reference ties the two
			// together.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
			{
				ReferencedTableName = "DEDUCCION_GCIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// Each ModelForeignKeyColumn pairs one local column with one column in the
						// referenced table. Columns is a list, so a multi-column key takes one
						// pair per column. Every key in this file uses a single pair with the same
						// name on both sides.
						ForeignKeyColumnName = "DEDUCCION",
						ReferencedColumnName = "DEDUCCION"
					}
				}
			});
		}
	}
	// TOTAL_LISTADOR_SU
	public class TOTAL_LISTADOR_SU : ModelTable
	{
		/// <summary>
		/// TOTAL_LISTADOR_SU rows refer to LISTADOR_SU through ID_LISTADOR_SU, and each row has its
		/// own ID_TOTAL_LISTADOR_SU key. NRO_TOTAL is required, but no index here makes it unique,
		/// per ID_LISTADOR_SU or otherwise.
		/// </summary>
		public TOTAL_LISTADOR_SU()
            : base("TOTAL_LISTADOR_SU")
		{
			this.Columns.Add(new ModelColumn("CALCULO_TOTAL")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("ID_LISTADOR_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false				
			});
			// Because NRO_TOTAL is neither indexed nor unique, two rows under one ID_LISTADOR_SU
			// may hold the same NRO_TOTAL value.
			this.Columns.Add(new ModelColumn("NRO_TOTAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("TITULO_TOTAL")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true				
			});
			// The index on the foreign key column is non-unique, so many rows may share one
			// ID_LISTADOR_SU.
			this.Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LISTADOR_SU"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TOTAL_LISTADOR_SU"
				}
			});
			// ID_LISTADOR_SU is non-null, so every row must name a LISTADOR_SU row through this
			// key.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU")
			{
				ReferencedTableName = "LISTADOR_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LISTADOR_SU",
						ReferencedColumnName = "ID_LISTADOR_SU"
					}
				}
			});
		}
	}
	// TOT_LIQUIDACION
	public class TOT_LIQUIDACION : ModelTable
	{
		/// <summary>
		/// TOT_LIQUIDACION keeps one row per ID_LEGAJO and ID_DATO_FIJO pair. Both key columns are
		/// also foreign keys, to LEGAJO_SU and DATO_FIJO. For example, ID_LEGAJO 7 with
		/// ID_DATO_FIJO 3 and with 4 gives two valid rows, but another row for 7 and 3 breaks
		/// PK_TOT_LIQUIDACION. NRO_RECIBO is required but is not covered by any unique index.
		/// </summary>
		public TOT_LIQUIDACION()
            : base("TOT_LIQUIDACION")
		{
			// CONTABILIZADO and TRANSFERIDO_CN share SystemTypeId 175 with MaxLength 1, and both
			// are non-null. CONTABILIZADO must hold a value even though FECHA_CONTABILIZACION,
			// TERMINAL_CONTABILIZACION and USUARIO_CONTABILIZACION are all nullable. Nothing here
			// ties the flag to those columns.
			this.Columns.Add(new ModelColumn("CONTABILIZADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("ESTADO_LIQUIDACION")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false				
			});
			// FECHA_AUTORIZACION, TERMINAL_AUTORIZACION and USUARIO_AUTORIZACION are each
			// nullable. This model does not require the three to be filled in together.
			this.Columns.Add(new ModelColumn("FECHA_AUTORIZACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false				
			});
			// ID_MODELO_ASIENTO_SU is the only nullable foreign key column in this table, so a row
			// may exist without naming a MODELO_ASIENTO_SU row.
			this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("NRO_RECIBO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("TEMAS_A_REVISAR")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("TERMINAL_AUTORIZACION")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true				
			});
			// The six TOT_ amount columns share SystemTypeId 60 and MaxLength 8, and all are
			// non-null. Each must be supplied on insert, even when it is zero.
			this.Columns.Add(new ModelColumn("TOT_APORTES")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("TOT_ASIGNACIONES")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("TOT_HABERES")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("TOT_NETO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("TOT_RETENCIONES")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("TRANSFERIDO_CN")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("USUARIO_AUTORIZACION")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true				
			});
			// Each of the three foreign key columns gets its own non-unique _FK index. The
			// ID_LEGAJO index covers the same column that leads the primary key.
			this.Indexes.Add(new ModelIndex("DATOS_FIJOS_TOT_LIQUIDACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_DATO_FIJO"
				}
			});
			this.Indexes.Add(new ModelIndex("LEGSU_TOT_LIQUIDACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO"
				}
			});
			this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MODELO_ASIENTO_SU"
				}
			});
			// ID_LEGAJO leads the key and ID_DATO_FIJO follows, which reverses their alphabetical
			// order in the column list. This ordering is separate from the order in which columns
			// are added.
			this.Indexes.Add(new ModelIndex("PK_TOT_LIQUIDACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_LEGAJO",
					"ID_DATO_FIJO"
				}
			});
			// Each of the three foreign keys has one column pair. Their ReferencedTableName
			// strings DATO_FIJO, LEGAJO_SU and MODELO_ASIENTO_SU must match those tables' names
			// exactly.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO")
			{
				ReferencedTableName = "DATO_FIJO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_DATO_FIJO",
						ReferencedColumnName = "ID_DATO_FIJO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU")
			{
				ReferencedTableName = "MODELO_ASIENTO_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
						ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
					}
				}
			});
		}
	}
	// TRA01
	public class TRA01 : ModelTable
	{
		/// <summary>
		/// TRA01 has two unique rules: the ID_TRA01 primary key and the required COD_TRAMO through
		/// IX_0, so a row can be found by either one. HORA_DESDE and HORA_HASTA use SystemTypeId
		/// 167 with MaxLength 6, not the 61 used by FECHA columns elsewhere.
		/// </summary>
		public TRA01()
            : base("TRA01")
		{
			this.Columns.Add(new ModelColumn("COD_TRAMO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false				
			});
			// CONTINUO, DOMINGO, FERIADOS, JUEVES, LUNES, MARTES, MIERCOLES, SABADO and VIERNES
			// all share SystemTypeId 104 with MaxLength 1, and all are nullable. Each can be left
			// unset independently of the others.
			this.Columns.Add(new ModelColumn("CONTINUO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("DOMINGO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("FERIADOS")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("HORA_DESDE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("HORA_HASTA")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("ID_TRA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("JUEVES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("LUNES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("MARTES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("MIERCOLES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("NOM_TRAMO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("SABADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("VIERNES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true				
			});
			// IX_0 is unique although it is not the primary key, so COD_TRAMO values may not
			// repeat. IX_1 on HORA_DESDE and IX_2 on NOM_TRAMO allow duplicates.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_TRAMO"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"HORA_DESDE"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOM_TRAMO"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_TRA01")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA01"
				}
			});
		}
	}
	// TRA02
	public class TRA02 : ModelTable
	{
		/// <summary>
		/// TRA02 has three unique rules, all on non-null columns: ID_TRA02 as primary key,
		/// COD_SECTOR through IX_0, and COD_TRA02 through IX_3. NOM_SECTOR's IX_1 allows repeats.
		/// </summary>
		public TRA02()
            : base("TRA02")
		{
			this.Columns.Add(new ModelColumn("CAJA_MOZO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true				
			});
			// COD_DEP is nullable and has no index, so lookups by it are not backed by anything
			// declared here.
			this.Columns.Add(new ModelColumn("COD_DEP")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("COD_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("COD_TRA02")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("ID_TRA02")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("ING_CUBIER")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("NOM_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("SERV_MESA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true				
			});
			// COD_SECTOR is unique here. TRA04 declares a COD_SECTOR with the same type id and
			// length, but there it is not unique.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_SECTOR"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOM_SECTOR"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_TRA02"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_TRA02")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA02"
				}
			});
		}
	}
	// TRA03
	public class TRA03 : ModelTable
	{
		/// <summary>
		/// TRA03 has more columns than any other TRA table. COD_CTA is required and unique through
		/// IX_0, alongside the ID_TRA03 primary key. IX_1 through IX_6 are non-unique single-column
		/// indexes.
		/// </summary>
		public TRA03()
            : base("TRA03")
		{
			this.Columns.Add(new ModelColumn("ASOCIA_UNI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true				
			});
			// COD_CONTAB, COD_CTA and COD_FONDOS share SystemTypeId 62, but only COD_CTA is
			// non-null and unique.
			this.Columns.Add(new ModelColumn("COD_CONTAB")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("COD_FONDOS")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("COD_MONEDA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("COD_SHOP")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("DESC_COBR")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("DESCRIP")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("EMITE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("EMPRESA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("EXP_SALDO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("FECHA_INI")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true				
			});
			// ID_CUENTA is nullable, so a TRA03 row may exist without naming a CUENTA row through
			// FK_TRA03_CUENTA.
			this.Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("ID_TRA03")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("LIQ_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("PERSONALIZ")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true				
			});
			// The six SALDO_ columns share SystemTypeId 106 and MaxLength 13, and all are
			// nullable. A row may leave any of them empty.
			this.Columns.Add(new ModelColumn("SALDO_CTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("SALDO_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("SALDO_I_MO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("SALDO_I_UN")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("SALDO_INI")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("SALDO_MON")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("TARJ_SHOP")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CTA"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TIPO"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CONTAB"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_FONDOS"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MONEDA"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESCRIP"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"EMPRESA"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_TRA03")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA03"
				}
			});
			// FK_TRA03_CUENTA is the only foreign key among the TRA tables. ID_CUENTA has no index
			// of its own in this class.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TRA03_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
		}
	}
	// TRA04
	public class TRA04 : ModelTable
	{
		/// <summary>
		/// TRA04 is unique by ID_TRA04 and by the required NRO_MESA through IX_0. Its COD_SECTOR
		/// has the same SystemTypeId and MaxLength as TRA02's unique COD_SECTOR, but here it is
		/// nullable and non-unique. Many TRA04 rows may share one value or have none, and no
		/// ForeignKeys entry links the two.
		/// </summary>
		public TRA04()
            : base("TRA04")
		{
			this.Columns.Add(new ModelColumn("CAPACIDAD")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("COD_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("ID_TRA04")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false				
			});
			// NRO_MESA uses SystemTypeId 52 with MaxLength 2, the same definition as NRO_MESA in
			// TRA05.
			this.Columns.Add(new ModelColumn("NRO_MESA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false				
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NRO_MESA"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_SECTOR"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ESTADO"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"CAPACIDAD"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_TRA04")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA04"
				}
			});
		}
	}
	// TRA05
	public class TRA05 : ModelTable
	{
		/// <summary>
		/// TRA05 pairs NRO_MESA with ID_RESERVA, and both are required. IX_0 and IX_1 cover the
		/// same two columns in opposite order and are both unique, so together they enforce one
		/// rule. For example, (4, 100) and (4, 101) are accepted, while a second (4, 100) fails
		/// both indexes. The two orders give one index led by each column.
		/// </summary>
		public TRA05()
            : base("TRA05")
		{
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true				
			});
			// ID_RESERVA uses SystemTypeId 62 with MaxLength 8, the same as TRA06.ID_RESERVA. No
			// ForeignKeys entry ties them.
			this.Columns.Add(new ModelColumn("ID_RESERVA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("ID_TRA05")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("NRO_MESA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false				
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NRO_MESA",
					"ID_RESERVA"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_RESERVA",
					"NRO_MESA"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_TRA05")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA05"
				}
			});
		}
	}
	// TRA06
	public class TRA06 : ModelTable
	{
		/// <summary>
		/// TRA06 rows are keyed by ID_TRA06 and also constrained by two unique indexes on
		/// overlapping columns. FECHA and HORA are both required. HORA is a separate SystemTypeId
		/// 167 column of MaxLength 6, not part of FECHA.
		/// </summary>
		public TRA06()
            : base("TRA06")
		{
			this.Columns.Add(new ModelColumn("CANT_MAYOR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("CANT_MENOR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("COD_CLIENT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("HORA")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("ID_RESERVA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("ID_TRA06")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false				
			});
			this.Columns.Add(new ModelColumn("OBSERVACIO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("RAZON_SOC")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true				
			});
			this.Columns.Add(new ModelColumn("TELEFONO_1")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true				
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CLIENT"
				}
			});
			// IX_1 rejects a repeated FECHA, HORA and ID_RESERVA triple, but IX_3 below is
			// stricter. For example, rows (FECHA D, HORA "1000", ID_RESERVA 5) and (D, "1200", 5)
			// pass IX_1 yet fail IX_3.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA",
					"HORA",
					"ID_RESERVA"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"RAZON_SOC"
				}
			});
			// IX_3 forbids two rows with the same ID_RESERVA and FECHA, so each ID_RESERVA has at
			// most one row per FECHA. Any row that violates IX_1 also violates IX_3. Making IX_3
			// non-unique would therefore loosen the table noticeably.
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_RESERVA",
					"FECHA"
				}
			});
			// TELEFONO_1, like RAZON_SOC in IX_2, is nullable and has only a non-unique index, so
			// repeated or missing values are accepted.
			this.Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TELEFONO_1"
				}
			});
			// PK_TRA06 is the only key on a single column. The other uniqueness rules rest on the
			// combined columns above.
			this.Indexes.Add(new ModelIndex("PK_TRA06")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA06"
				}
			});
		}
	}
}
