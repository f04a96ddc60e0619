/*
 * Describes the PLAN_OS table, whose rows are plans that belong to one OBRA_SOCIAL row through
 * ID_OBRA_SOCIAL. The constructor records the columns, the indexes and the single foreign key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	/// <summary>
	/// Planes de Obras Sociales
	/// </summary>
	public class PLAN_OS : ModelTable
	{
		public PLAN_OS() : base("PLAN_OS")
		{
			Columns.Add(new ModelColumn("COD_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PLAN_OS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMP_PLAN_OS and UF_PLAN_OS share SystemTypeId 60 and are both required, so a plan
			// row cannot leave out either value.
			Columns.Add(new ModelColumn("IMP_PLAN_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("UF_PLAN_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Indexes.Add(new ModelIndex("OSOCIAL_PLANES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OBRA_SOCIAL" } });
			Indexes.Add(new ModelIndex("PK_PLAN_OS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PLAN_OS" } });
			// Unique per obra social rather than across the whole table. Code A1 may appear under
			// obra social 5 and again under obra social 6, but not twice under 5.
			Indexes.Add(new ModelIndex("PLAN_OS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OBRA_SOCIAL", "COD_PLAN_OS" } });
			ForeignKeys.Add(new ModelForeignKey("FK_PLAN_OS_OSOCIAL_PLANES_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" } } });
		}
	}
}
