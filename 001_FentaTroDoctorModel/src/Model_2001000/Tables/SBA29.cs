/*
 * Declares the schema model for table SBA29 in its constructor: eight columns, a unique index on
 * COD_CTA beside the primary key on ID_SBA29, and a link from ID_SBA01 to SBA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SBA29: ModelTable
	{
		public SBA29(): base("SBA29")
		{
			// Set to true here, as in SBA30, SBA33 and SBA34, while SBA31 and SBA32 set it to
			// false.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("APE_ANTERI")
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
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA29")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ROW_VERSION")
			{
				SystemTypeId = 189,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SALDO_APE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SALDO_CIER")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// Declared unique on COD_CTA alone, and COD_CTA is non-nullable, so each row needs its
			// own COD_CTA value.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CTA"
				}
			});
			Indexes.Add(new ModelIndex("PK_SBA29")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_SBA29"
				}
			});
			// ID_SBA01 is declared nullable, so a row may leave this reference to SBA01 empty.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA29_SBA01")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_SBA01",
								ReferencedColumnName = "ID_SBA01"
							}
						}
			});
		}
	}
}
