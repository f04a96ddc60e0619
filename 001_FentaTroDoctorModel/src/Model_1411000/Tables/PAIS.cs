/*
 * Describes table PAIS as a ModelTable: four columns, a primary key on ID_PAIS, and a unique key
 * on the non-nullable PAIS column, which shares the table's name.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	using System.Collections.Generic;
	
	public class PAIS : ModelTable
	{
		public PAIS() : base("PAIS")
		{
			Columns.Add(new ModelColumn("COD_AREA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			
			// The unique key makes the PAIS text a second identifier beside ID_PAIS, so two rows
			// cannot carry the same PAIS value.
			Indexes.Add(new ModelIndex("PAIS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { 
				"PAIS"} });
			Indexes.Add(new ModelIndex("PK_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { 
				"ID_PAIS"} });
		}
	}
}
