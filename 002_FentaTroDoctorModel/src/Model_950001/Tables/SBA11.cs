/*
 * Declares the SBA11 table, which SBA05 references through FK_SBA05_SBA11 on ID_SBA11. The
 * constructor adds 6 columns and 3 indexes and declares no foreign keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	///<summary>
	/// SBA11.
	///</summary>
	public class SBA11 : ModelTable
	{
		public SBA11(): base("SBA11")
		{
			this.Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_CUENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});


			// IX_0 makes the non-nullable COD_OPERAC unique, so each COD_OPERAC value appears in
			// at most one row. LEYENDA in IX_1 is non-unique and may repeat.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OPERAC" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LEYENDA" } });
			this.Indexes.Add(new ModelIndex("PK_SBA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA11" } });
		}
	}
}
