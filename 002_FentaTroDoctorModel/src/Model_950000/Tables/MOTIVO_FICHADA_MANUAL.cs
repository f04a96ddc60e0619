/*
 * Describes MOTIVO_FICHADA_MANUAL as model data with no foreign keys. The constructor adds four
 * columns, then a unique index on COD_MOTIVO_FICHADA_MANUAL and a primary key on
 * ID_MOTIVO_FICHADA_MANUAL. It follows the same code, description, id and notes pattern as
 * MOTIVO_EGRESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class MOTIVO_FICHADA_MANUAL : ModelTable
	{
		public MOTIVO_FICHADA_MANUAL() : base("MOTIVO_FICHADA_MANUAL")
		{
			// Only the code and id columns are required; DESC_MOTIVO_FICHADA_MANUAL and
			// OBSERVACIONES may be null.
			Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MOTIVO_FICHADA_MANUAL"}});
			Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MOTIVO_FICHADA_MANUAL"}});
		}
	}
}
