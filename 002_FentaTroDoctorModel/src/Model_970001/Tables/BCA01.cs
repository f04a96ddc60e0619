/*
 * Declares the shape of table BCA01 for the model. The constructor passes the name "BCA01" to the
 * ModelTable base, then fills the inherited Columns list with ten column definitions and the
 * Indexes list with four index definitions. Nothing is read or computed at run time, so every
 * instance carries the same fixed shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class BCA01 : ModelTable
    {
        public BCA01() : base("BCA01")
        {
			Columns.Add(new ModelColumn("BORRABLE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_INT_RE")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// COD_REPORT is required and unique on its own through IX_0, so this table holds at
			// most one row per report code. Unlike BCA02, BCA04 and BCA07, it has no COD_PERIOD
			// column to split codes by period.
			Columns.Add(new ModelColumn("COD_REPORT")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_REPOR")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_BCA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMP_CEROS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_ENCPIE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LLEVA_COLU")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TEXTO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_REPORT" }
			});
			// IX_1 ends in COD_REPORT, which IX_0 already makes unique, so any data that passes
			// IX_0 also passes IX_1. Its leading columns, BORRABLE and TEXTO, are both
			// non-nullable.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "BORRABLE", "TEXTO", "COD_REPORT" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "TEXTO", "COD_INT_RE" }
			});
			// This primary key is the only index here with IndexType 1. It covers the surrogate
			// ID_BCA01 column.
			Indexes.Add(new ModelIndex("PK_BCA01")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_BCA01" }
			});

        }
	}
}
