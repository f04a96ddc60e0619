/*
 * Describes TARJETA_ABREVIATURA with five columns and three unique indexes, and declares no
 * foreign keys.
 */
using FentaTro.Doctor.Model.Model_1601000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TARJETA_ABREVIATURA : ModelTable
	{
		public TARJETA_ABREVIATURA() : base("TARJETA_ABREVIATURA") {
			Columns.Add(new ModelColumn("ABREVIATURA") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
			Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// ABREVIATURA is unique on its own, and IX_1 makes each ID_SBA21 and CUOTA pair
			// unique: for ID_SBA21 10, cuotas 1 and 3 may each have one abbreviation, but cuota 3
			// cannot have two.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ABREVIATURA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA21","CUOTA" } });
			Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TARJETA_ABREVIATURA" } });
		}
	}
}
