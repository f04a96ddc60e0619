/*
 * Describes table SECCION_ASCII_SU as data. The constructor adds six columns and two indexes: the
 * primary key on ID_SECCION_ASCII_SU and a non-unique index on ID_DEFINICION_ASCII_SU. It adds no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class SECCION_ASCII_SU : ModelTable
	{
		public SECCION_ASCII_SU()
			: base("SECCION_ASCII_SU")
		{
			Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ITERA is the only column in this document with type id 175, and it is declared
			// non-nullable.
			Columns.Add(new ModelColumn("ITERA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_SECCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_SECCION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});

			// Although named like a foreign-key index, this is a plain non-unique index over a
			// nullable column; this constructor adds no ForeignKeys entry for that column.
			Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ID_DEFINICION_ASCII_SU"
				}
			});
			Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					@"ID_SECCION_ASCII_SU"
				}
			});
		}
	}
}
