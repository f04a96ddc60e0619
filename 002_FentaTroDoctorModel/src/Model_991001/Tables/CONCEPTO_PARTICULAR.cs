/*
 * Declares CONCEPTO_PARTICULAR, which pairs a LEGAJO_SU row with a CONCEPTO row and may carry
 * DESFE_VIGENCIA and HASFE_VIGENCIA values. The pair is the primary key, and each half is a
 * foreign key with its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using System.Collections.Generic;

/// <summary>
/// Describes the CONCEPTO_PARTICULAR table.
/// </summary>
public class CONCEPTO_PARTICULAR : ModelTable
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CONCEPTO_PARTICULAR"/> class.
	/// </summary>
	public CONCEPTO_PARTICULAR() : base("CONCEPTO_PARTICULAR")
	{
		// Both DESFE_VIGENCIA and HASFE_VIGENCIA are nullable, and no constraint declared here
		// relates them, so a row may have either, both or neither set.
		Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
		Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
		// The key lists ID_LEGAJO before ID_CONCEPTO, the opposite order of CONCEPTO_SUBTIPO's
		// key. Each pair may exist once; for example, ID_LEGAJO 12 with ID_CONCEPTO 3 may appear
		// only in one row.
		Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_CONCEPTO" } });
		ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
		// ID_LEGAJO references the LEGAJO_SU table through its ID_LEGAJO column.
		ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
	}
}
