/*
 * Declares CONCEPTO_SUBTIPO as a link table between CONCEPTO and SUBTIPO, with no columns beyond
 * the two keys, which together form the primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using System.Collections.Generic;

/// <summary>
/// Describes the CONCEPTO_SUBTIPO table.
/// </summary>
public class CONCEPTO_SUBTIPO : ModelTable
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CONCEPTO_SUBTIPO"/> class.
	/// </summary>
	public CONCEPTO_SUBTIPO() : base("CONCEPTO_SUBTIPO")
	{
		Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// Each key column has its own non-unique index: CONCEPTOS_SUBTIPOS_FK covers COD_SUBTIPO
		// and CONCEPTOS_SUBTIPOS2_FK covers ID_CONCEPTO.
		Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SUBTIPO" } });
		Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
		// There is one row per (ID_CONCEPTO, COD_SUBTIPO) pair. For example, ID_CONCEPTO 3 may
		// list COD_SUBTIPO "X" and "Y", but not "X" twice.
		Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO", "COD_SUBTIPO" } });
		// FK_CONCEPTO_SUBTIPO_SUBTIPO targets CONCEPTO and FK_SUBTIPO_CONCEPTOS_SUBTIPOS targets
		// SUBTIPO, so go by ReferencedTableName rather than by the key name.
		ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
		ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS") { ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } } });
	}
}
