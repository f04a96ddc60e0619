/*
 * Defines table ACT_CNA28 with six columns and two indexes, registered on the base class
 * collections by the constructor after it passes the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ACT_CNA28 : ModelTable
	{
		#region Constructor
		public ACT_CNA28() : base("ACT_CNA28") 
		{
			Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// RENGLON is required here, unlike in ACT_CNA20, ACT_CNA22 and ACT_CNA24.
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			// Each COD_MODELO, RENGLON and COD_COSTO triple may appear once, so one COD_MODELO and
			// RENGLON pair may repeat with different COD_COSTO values.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "RENGLON", "COD_COSTO" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA28" } });
		}
		#endregion
	}
}
