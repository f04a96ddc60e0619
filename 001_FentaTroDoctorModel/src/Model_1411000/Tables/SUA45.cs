/*
 * Describes table SUA45 for the model. Nine columns are added to Columns, then three indexes to
 * Indexes: a unique key on COD_BANCO, a non-unique index on NOMBRE_BAN, and the primary key on
 * ID_SUA45.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUA45 : ModelTable
	{
		public SUA45() : base("SUA45")
		{
			// COD_BANCO and ID_SUA45 are the only columns that reject null. IX_0 also makes
			// COD_BANCO unique, so a second row with the same three-character code violates that
			// index.
			Columns.Add(new ModelColumn("COD_BANCO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_EMPRES")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DIGITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUA45")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NOMBRE_BAN")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NUM_CTA")
			{
				SystemTypeId = 167,
				MaxLength = 12,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SUCURSAL_H")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_CTA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"COD_BANCO"
				}
			});
			// Not unique, so two rows may carry the same NOMBRE_BAN, which may also be null.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"NOMBRE_BAN"
				}
			});
			// As in SUA44, the primary key is the ID_ column alone, with IndexType 1 while the
			// secondary indexes use 2.
			Indexes.Add(new ModelIndex("PK_SUA45")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<String>
				{
					"ID_SUA45"
				}
			});
		}
	}
}
