/*
 * Builds in-memory schema descriptions for ten attachment tables, each as a ModelTable subclass
 * whose constructor fills the inherited Columns, Indexes and ForeignKeys collections with fixed
 * entries. All ten share one shape: seven columns added in alphabetical order, a surrogate id with
 * its own primary-key index, a parent id column with a non-unique index and a single-column
 * foreign key to the parent table, and a unique index pairing the attachment name with the parent
 * id. They differ only in the parent table and the names derived from it. Nothing happens beyond
 * construction, so every new instance yields the same definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Attachment rows that each belong to one JERARQUIA row. The string passed to base is the
	/// table name and is separate from the class name, so renaming the class leaves the table name
	/// unchanged.
	/// </summary>
	public class DATO_ADJUNTO_JERARQUIA : ModelTable
	{
		public DATO_ADJUNTO_JERARQUIA() : base("DATO_ADJUNTO_JERARQUIA")
		{
			// ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns, so a row may
			// have no stored content and no description; the other five must always hold a value.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// ID_DATO_ADJUNTO_JERARQUIA is the row's own key, backed by the primary-key index
			// below, while ID_JERARQUIA holds the parent reference used by the foreign key.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// MODIFICADO and TAMANIO are non-nullable and no default is given here, so every row
			// has to supply both.
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// The name is capped at 50, against 255 for the description, and is non-nullable,
			// which lets it take part in the unique index below without null values in the key.
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// The key is the pair (name, parent), so names only need to be unique within one
			// parent: rows ("a", 7) and ("a", 8) can coexist, but a second ("a", 7) breaks the
			// index.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_JERARQUIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_JERARQUIA"}});
			// Non-unique because one parent can own many attachments; it covers the same column as
			// the foreign key below.
			Indexes.Add(new ModelIndex("JERARQUIA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_JERARQUIA"}});
			// The only index here with IsPrimaryKey set and the only one with IndexType 1, the
			// other two using 2; its single column means each id value appears in at most one row.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_JERARQUIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_JERARQUIA"}});

			// One column pair maps ID_JERARQUIA to the same-named column of JERARQUIA, so a row
			// whose parent id has no match there breaks the key. ReferencedTableName is a plain
			// string and is not checked against any class here.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA"){ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_JERARQUIA",ReferencedColumnName = "ID_JERARQUIA"}}});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Same layout as the class above with LEGAJO as parent. Nothing is shared between these
	/// classes, so a change to the common columns or indexes has to be repeated in each of them.
	/// </summary>
	public class DATO_ADJUNTO_LEGAJO : ModelTable
	{
		public DATO_ADJUNTO_LEGAJO() : base("DATO_ADJUNTO_LEGAJO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_LEGAJO is both the foreign-key column and the second part of the unique key
			// below, so renaming it means updating three entries in this constructor.
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Column order is name first, then parent id, matching most sibling tables; the list
			// order is kept as part of the index definition.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_LEGAJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_LEGAJO"}});
			Indexes.Add(new ModelIndex("LEGAJO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LEGAJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_LEGAJO"}});

			// The constraint name is stored as a literal and does not have to contain the full
			// table names, as this one shows.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO"){ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}}});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Attachments for LUGAR_TRABAJO rows, with the same seven columns, three indexes and one
	/// foreign key as the classes above.
	/// </summary>
	public class DATO_ADJUNTO_LUGAR_TRABAJO : ModelTable
	{
		public DATO_ADJUNTO_LUGAR_TRABAJO() : base("DATO_ADJUNTO_LUGAR_TRABAJO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Allows one name per workplace: ("x", 3) and ("x", 4) are both accepted, a repeated
			// ("x", 3) is not.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_LUGAR_TRABAJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_LUGAR_TRABAJO"}});
			Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LUGAR_TRABAJO"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LUGAR_TRABAJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_LUGAR_TRABAJO"}});

			// The double underscore and the shortened parent name are part of the literal
			// constraint name; changing them changes the name the model reports.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LUGAR_LUGAR_TRABAJO_DATO__LUGAR_TRABAJO"){ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LUGAR_TRABAJO",ReferencedColumnName = "ID_LUGAR_TRABAJO"}}});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Attachments for MATRIZ rows. MATRIZ_SUELDO, described next, is a separate parent with its
	/// own attachment table; the two share no keys.
	/// </summary>
	public class DATO_ADJUNTO_MATRIZ : ModelTable
	{
		public DATO_ADJUNTO_MATRIZ() : base("DATO_ADJUNTO_MATRIZ")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MATRIZ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// With both key columns non-nullable, every row takes part in this uniqueness check
			// and none is skipped for holding a null.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_MATRIZ"}});
			Indexes.Add(new ModelIndex("MATRIZ_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MATRIZ"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_MATRIZ"}});

			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ"){ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MATRIZ",ReferencedColumnName = "ID_MATRIZ"}}});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Attachments for MATRIZ_SUELDO rows, laid out like the classes above.
	/// </summary>
	public class DATO_ADJUNTO_MATRIZ_SUELDO : ModelTable
	{
		public DATO_ADJUNTO_MATRIZ_SUELDO() : base("DATO_ADJUNTO_MATRIZ_SUELDO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// The index name repeats the full table name plus _UK, while the foreign key name
			// below is shortened; each name is used exactly as written.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_SUELDO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_MATRIZ_SUELDO"}});
			Indexes.Add(new ModelIndex("MATRIZ_SUELDO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MATRIZ_SUELDO"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_MATRIZ_SUELDO"}});

			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO"){ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MATRIZ_SUELDO",ReferencedColumnName = "ID_MATRIZ_SUELDO"}}});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Attachments for MODELO_ASIENTO_SU rows. The table name and its key column names both end in
	/// _SU, and every index and foreign-key entry must spell them the same way.
	/// </summary>
	public class DATO_ADJUNTO_MODELO_ASIENTO_SU : ModelTable
	{
		public DATO_ADJUNTO_MODELO_ASIENTO_SU() : base("DATO_ADJUNTO_MODELO_ASIENTO_SU")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("DATO_ADJUNTO_MODELO_ASIENTO_SU_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_MODELO_ASIENTO_SU"}});
			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MODELO_ASIENTO_SU"}});
			// The primary-key index name is shorter than the table name, unlike the PK_ prefix
			// plus full table name used by most of the other classes; it is still bound to the id
			// column by its Columns list and not by its name.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MODELO_ASIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"}});

			// Maps ID_MODELO_ASIENTO_SU to the same-named column of MODELO_ASIENTO_SU.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MODEL_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Attachments for MULTITABLA rows. PERIODO_MULTITABLA, at the end of this document, is a
	/// separate parent and gets its own class.
	/// </summary>
	public class DATO_ADJUNTO_MULTITABLA : ModelTable
	{
		public DATO_ADJUNTO_MULTITABLA() : base("DATO_ADJUNTO_MULTITABLA")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Names must differ only within one MULTITABLA row; the same name under another parent
			// id passes.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_MULTITABLA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_MULTITABLA"}});
			Indexes.Add(new ModelIndex("MULTITABLA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MULTITABLA"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MULTITABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_MULTITABLA"}});

			// Deleting or changing a MULTITABLA id still referenced here would break this key,
			// since no cascade setting is given.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA"){ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MULTITABLA",ReferencedColumnName = "ID_MULTITABLA"}}});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Attachments for OBRA_SOCIAL rows, same seven columns and three indexes.
	/// </summary>
	public class DATO_ADJUNTO_OBRA_SOCIAL : ModelTable
	{
		public DATO_ADJUNTO_OBRA_SOCIAL() : base("DATO_ADJUNTO_OBRA_SOCIAL")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_OBRA_SOCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("DATO_ADJUNTO_OBRA_SOCIAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_OBRA_SOCIAL"}});
			// Non-unique index on the parent id alone, separate from the unique key, which starts
			// with the name column.
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_OBRA_SOCIAL"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_OBRA_SOCIAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_OBRA_SOCIAL"}});

			// The single column pair links ID_OBRA_SOCIAL to OBRA_SOCIAL.ID_OBRA_SOCIAL.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_OBRA__OBRA_SOCIAL_DATO_AD_OBRA_SOCIAL"){ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_OBRA_SOCIAL",ReferencedColumnName = "ID_OBRA_SOCIAL"}}});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Attachments for ORGANISMO_APV rows. Its unique key differs from the other classes in both
	/// name and column order.
	/// </summary>
	public class DATO_ADJUNTO_ORGANISMO_APV : ModelTable
	{
		public DATO_ADJUNTO_ORGANISMO_APV() : base("DATO_ADJUNTO_ORGANISMO_APV")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ORGANISMO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ORGANISMO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Unlike the sibling tables, this unique index lists the parent id before the name,
			// and its name doesn't follow the table name; the uniqueness it declares is the same
			// pair, so ("x", 5) may appear only once.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ORGANISMO_APV","NOMBRE_DATO_ADJUNTO"}});
			Indexes.Add(new ModelIndex("ORGANISMO_APV_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ORGANISMO_APV"}});
			// Primary key on the row's own id, with IndexType 1 as in every other class.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ORGANISMO_APV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_ORGANISMO_APV"}});

			// Maps ID_ORGANISMO_APV to the same-named column of ORGANISMO_APV.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ORGAN_ORGANISMO_APV_DATO__ORGANISMO_APV"){ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ORGANISMO_APV",ReferencedColumnName = "ID_ORGANISMO_APV"}}});
		}
	}
}

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Attachments for PERIODO_MULTITABLA rows; it has the longest table name in this document, and
	/// several derived index and key names are shortened.
	/// </summary>
	public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable
	{
		public DATO_ADJUNTO_PERIODO_MULTITABLA() : base("DATO_ADJUNTO_PERIODO_MULTITABLA")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PERIODO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Uniqueness is scoped to one period row: the same name may repeat across different
			// ID_PERIODO_MULTITABLA values.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_PERIODO_MULTITABLA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_PERIODO_MULTITABLA"}});
			// The index name uses the PER_ prefix in place of the full table name; it is the one
			// index in this class whose name does not start with the attachment table's name.
			Indexes.Add(new ModelIndex("PER_MULTITABLA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PERIODO_MULTITABLA"}});
			// The primary-key index name ends in a shortened MULTIT, yet it still covers the full
			// ID_DATO_ADJUNTO_PERIODO_MULTITABLA column.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PERIODO_MULTIT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_PERIODO_MULTITABLA"}});

			// Final entry of the last class: a single-column link from ID_PERIODO_MULTITABLA to
			// PERIODO_MULTITABLA, built the same way as every foreign key above.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA"){ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PERIODO_MULTITABLA",ReferencedColumnName = "ID_PERIODO_MULTITABLA"}}});
		}
	}
}
