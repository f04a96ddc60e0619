/*
 * Describes the CPA57 table's schema as data: the constructor passes the table name to ModelTable,
 * fills Columns with each column's name, SystemTypeId, MaxLength and nullability, and then fills
 * Indexes with five index definitions. Index column lists are plain strings with no compile-time
 * link to the column entries, so renaming a column means editing every list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA57 : ModelTable
    {
		public CPA57() : base("CPA57")
		{
            this.Columns.Add(new ModelColumn("COD_PAIS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_SICORE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_SIFERE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA57"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NOM_PROVIN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		
			
			
			
			// IX_0 makes COD_PROVIN unique, and the column is non-nullable, so each row has its
			// own COD_PROVIN value. Because of that, the pairs in IX_2 and IX_3 can never repeat
			// either, even though both are flagged non-unique.
			this.Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"COD_PROVIN"}
				});
			this.Indexes.Add(
				new ModelIndex("IX_1")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"NOM_PROVIN"}
				});
			// IX_2 and IX_3 hold the same two columns in opposite order, so each has a different
			// leading column.
			this.Indexes.Add(
				new ModelIndex("IX_2")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"COD_PAIS", "COD_PROVIN"}
				});
			this.Indexes.Add(
				new ModelIndex("IX_3")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"COD_PROVIN", "COD_PAIS"}
				});
			this.Indexes.Add(
				new ModelIndex("PK_CPA57")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1,
					Columns = new List<string>{"ID_CPA57"}
				});
			}
	}
}
