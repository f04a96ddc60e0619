/*
 * Declares table BCA08. The constructor names it through the ModelTable base and adds seven
 * columns and five indexes. Each row links a COD_PUNTER value, unique within its COD_PERIOD, to an
 * optional report, COD_FILA and COD_COLUMN. Only COD_PERIOD and ID_BCA08 are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class BCA08 : ModelTable
    {
        public BCA08() : base("BCA08")
        {
			Columns.Add(new ModelColumn("COD_COLUMN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_FILA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_PERIOD")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_PUNTER")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// COD_REPORT is nullable here, while BCA01, BCA02, BCA04 and BCA07 all declare it
			// required.
			Columns.Add(new ModelColumn("COD_REPORT")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_BCA08")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "COD_PUNTER" }
			});
			// IX_1, IX_2 and IX_3 all begin with COD_PERIOD and COD_REPORT and are non-unique.
			// Many COD_PUNTER values may therefore share one row, one column or one cell.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_COLUMN" }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN" }
			});
			Indexes.Add(new ModelIndex("PK_BCA08")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_BCA08" }
			});

        }
	}
}
