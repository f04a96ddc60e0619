/*
 * Declares the TRA15 table: four columns with a primary key on ID_TRA15 and a unique index on
 * TIPO_ASOC. Because of that index, each TIPO_ASOC value has at most one row, which holds one
 * PROXIMO value.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA15 : ModelTable
	{
		public TRA15() : base("TRA15")
		{
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA15")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// PROXIMO is a nullable column with SystemTypeId 167 and MaxLength 13, the same
			// definition as N_COMP in TRA121.
			Columns.Add(new ModelColumn("PROXIMO")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_ASOC")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			// IX_0 is unique on the required TIPO_ASOC, so adding a second row for an existing
			// value fails.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TIPO_ASOC"
				}
			});
			Indexes.Add(new ModelIndex("PK_TRA15")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA15"
				}
			});
		}
	}
}
