/*
 * Declares the SBA11 table with six columns and three indexes, passing "SBA11" to ModelTable and
 * filling its inherited Columns and Indexes collections.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class SBA11 : ModelTable
	{
		public SBA11() : base("SBA11")
		{
			#region Columns
			Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			// TIPO_CUENT is declared non-nullable but is not part of any index.
			Columns.Add(new ModelColumn("TIPO_CUENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			#endregion

			#region Indexes
			// COD_OPERAC is non-nullable and unique through IX_0, which gives each row a second
			// key beside ID_SBA11. IX_1 on the nullable LEYENDA is not unique and allows repeated
			// text.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_OPERAC" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "LEYENDA" }});
			Indexes.Add(new ModelIndex("PK_SBA11") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SBA11" }});
			#endregion
		}
	}
}
