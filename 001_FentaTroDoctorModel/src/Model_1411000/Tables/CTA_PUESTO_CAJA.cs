/*
 * Models CTA_PUESTO_CAJA with a smallint code, a description, a filler and an int key. It adds a
 * unique index on the code, a non-unique one on the description and the clustered primary key, and
 * declares no foreign keys.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_PUESTO_CAJA : ModelTable
	{
		public CTA_PUESTO_CAJA() : base("CTA_PUESTO_CAJA")
		{
			#region Columns

			// Type id 52 is smallint, so the code is a 2-byte number from -32768 to 32767 and not
			// text.
			Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			#endregion

			#region Indexes & Keys

			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CTA_PUESTO_CAJA",
				}
			});

			// The index is non-unique, so descriptions may repeat.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_CTA_PUESTO_CAJA",
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_PUESTO_CAJA",
				}
			});
			#endregion
		}
	}
}
