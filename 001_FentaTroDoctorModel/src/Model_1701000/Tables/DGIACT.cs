/*
 * Describes the DGIACT table with CODIGO and DESC columns; only ID_DGIACT is required and unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DGIACT : ModelTable
	{
		// ----------------------------------------------------------------------
		// Constructor
		// ----------------------------------------------------------------------
		public DGIACT() : base("DGIACT")
		{
			// CODIGO is nullable and its index IX_0 is not unique, so rows may repeat a code or
			// lack one, and a lookup by CODIGO can return several rows.
			Columns.Add(new ModelColumn("CODIGO")								{ SystemTypeId = 167, MaxLength =     6, IsNullable = true });
			Columns.Add(new ModelColumn("DESC")									{ SystemTypeId = 167, MaxLength =    60, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength =    20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DGIACT")							{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });

			Indexes.Add(new ModelIndex("IX_0") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO" } });
			Indexes.Add(new ModelIndex("PK_DGIACT") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGIACT" } });
		}
	}
}
