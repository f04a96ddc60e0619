/*
 * Declares the TRA13 table. It has seven columns keyed by ID_TRA13 and indexes on the required
 * COD_SECTOR and COD_TRAMO pair. That pair is unique in both column orders, and LISTA_DEF has a
 * non-unique index of its own.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA13 : ModelTable
	{
		public TRA13() : base("TRA13")
		{
			Columns.Add(new ModelColumn("COD_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_TRAMO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CONTROL")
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
			Columns.Add(new ModelColumn("ID_TRA13")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// LISTA_DEF uses SystemTypeId 52 and MaxLength 2, as BARRA does in TRA121, and is
			// nullable.
			Columns.Add(new ModelColumn("LISTA_DEF")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MONTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// IX_0 and IX_1 list the same two columns reversed and are both unique. For example,
			// sector "01" with tramo "02" may exist once, while sector "02" with tramo "01" is a
			// different pair.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_SECTOR",
					"COD_TRAMO"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_TRAMO",
					"COD_SECTOR"
				}
			});
			// IX_2 is not unique, so many rows may point to the same LISTA_DEF value.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"LISTA_DEF"
				}
			});
			Indexes.Add(new ModelIndex("PK_TRA13")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA13"
				}
			});
		}
	}
}
