/*
 * Declares the SBA38 table: six columns, two unique secondary indexes and the primary key on
 * ID_SBA38. Every column except FILLER is non-nullable, and no foreign keys are declared.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA38 : ModelTable
	{
		public SBA38()
			: base("SBA38")
		{
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HIST_REST")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA38")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NINT_GEST")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NINT_REST")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});

			// The full triple must be unique, but a NINT_REST value may repeat under another
			// NRO_SUCURS or another HIST_REST. For example, branch 1 and branch 2 may both hold
			// NINT_REST 500 with the same HIST_REST.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NRO_SUCURS",
					"NINT_REST",
					"HIST_REST"
				}
			});
			// This is a second, independent uniqueness rule: NINT_GEST must be unique on its own.
			// So no two rows share a NINT_GEST, even when their triples above differ.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NINT_GEST"
				}
			});
			Indexes.Add(new ModelIndex("PK_SBA38")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_SBA38"
				}
			});
		}
	}
}
