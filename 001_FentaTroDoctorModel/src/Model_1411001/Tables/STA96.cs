/*
 * Defines the STA96 table: eight columns keyed by ID_STA96, with three unique indexes over the
 * same four columns, COD_IMPUES, COD_ALICUO, COD_ARTICU and CLA_IMP_CL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA96: ModelTable
    {
		public STA96(): base("STA96")
		{
			Columns.Add(new ModelColumn("CLA_IMP_CL") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GVA141") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA96") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// All three unique indexes cover the same set of columns, so each enforces one rule: a
			// given combination of the four values appears once. They differ only in column order,
			// with IX_0 leading on COD_IMPUES and IX_1 and IX_2 leading on COD_ARTICU. Any edit to
			// that column set must be repeated in all three.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_IMPUES", "COD_ALICUO", "COD_ARTICU", "CLA_IMP_CL"}});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL"}});
			// IX_2 swaps the last two columns of IX_1, placing CLA_IMP_CL before COD_ALICUO.
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "COD_IMPUES", "CLA_IMP_CL", "COD_ALICUO"}});
			Indexes.Add(new ModelIndex("PK_STA96") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA96"}});
		}
    }
}
