/*
 * Describes the STA96 table with eight columns, three unique secondary indexes and a primary key
 * on ID_STA96, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	/// <summary>
	/// 	Impuestos asociados a artículos
	/// </summary>
	public class STA96 : ModelTable
	{
		public STA96() : base("STA96")
		{
			// Columns
			this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// COD_ALICUO is the only column here with SystemTypeId 52.
			this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

			// Indexes
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_ALICUO", "COD_ARTICU", "CLA_IMP_CL" } });
			// IX_0, IX_1 and IX_2 hold the same four columns in different orders, and each is
			// unique. Because the column set is identical, all three forbid the same duplicate:
			// two rows with equal COD_IMPUES, COD_ALICUO, COD_ARTICU and CLA_IMP_CL.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL" } });
			// IX_2 differs from IX_1 only in the last two columns, which it takes as CLA_IMP_CL
			// before COD_ALICUO.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_IMPUES", "CLA_IMP_CL", "COD_ALICUO" } });
			this.Indexes.Add(new ModelIndex("PK_STA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA96" } });
		}
	}
}
