/*
 * Declares the CPA97 table in its constructor: five columns, a unique index on COD_PROVEE with
 * NRO_RENGL, and the primary key on ID_CPA97.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA97 : ModelTable
    {
        public CPA97() : base("CPA97")
        {
			//columns
			Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA97")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// NRO_RENGL is second in the unique IX_0, so one COD_PROVEE can hold several TEXTO
			// rows told apart by this value. For example, "P1" with 1 and "P1" with 2 are allowed,
			// but two rows of "P1" with 1 are not.
			Columns.Add(new ModelColumn("NRO_RENGL")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TEXTO")
			{
				SystemTypeId = 167,
				MaxLength = 200,
				IsNullable = true
			});
            
			//indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVEE",
					"NRO_RENGL"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA97")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA97"
				}
			});

        }
    }
}
