/*
 * Describes CUENTA_SB, keyed by its own ID_CUENTA_SB, unique on COD_SBA01, and linked optionally
 * to CUENTA through ID_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CUENTA_SB : ModelTable
	{
		public CUENTA_SB()
				: base("CUENTA_SB")
		{
			// COD_SBA01 uses SystemTypeId 62 with MaxLength 8 and is required, and CUENTA_SB_UK
			// lets each value occur at most once.
			Columns.Add(new ModelColumn("COD_SBA01")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("EDITA_CUENTA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// ID_CUENTA is nullable and its CUENTA_SB_CUENTA_CN_FK index is not unique, so a row
			// may have no linked account and several rows may link to the same one.
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_SB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA" }
			});
			Indexes.Add(new ModelIndex("CUENTA_SB_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_SBA01" }
			});
			Indexes.Add(new ModelIndex("PK_CUENTA_SB")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CUENTA_SB" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
		}
	}
}
