/*
 * Declares the TRA119 table schema as literal data. The constructor passes the name "TRA119" to
 * ModelTable, then appends nine column definitions and two indexes to the inherited Columns and
 * Indexes lists. Nothing is read or computed here, so a schema change means editing the matching
 * SystemTypeId, MaxLength or IsNullable value in place.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA119 : ModelTable
	{
		public TRA119() : base("TRA119")
		{
			Columns.Add(new ModelColumn("CANT_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COTIZ_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_AUDITO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_TRA119 must stay non-nullable because PK_TRA119 uses it as its only key column.
			Columns.Add(new ModelColumn("ID_TRA119")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MONTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_MOV")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// IX_0 is not unique, so any number of rows may share one ID_AUDITO value. It uses
			// IndexType 2, which every non-key index in this document uses.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AUDITO"
				}
			});
			// As in every table here, the primary key is unique and uses IndexType 1 over the
			// single ID_ column.
			Indexes.Add(new ModelIndex("PK_TRA119")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA119"
				}
			});
		}
	}
}
