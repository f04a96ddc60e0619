/*
 * Declares table SUA44 as model data. The constructor passes the table name to ModelTable, adds
 * thirteen column descriptions to Columns, then adds three index descriptions to Indexes. Nothing
 * here reads or writes rows. The object only records names, type ids, lengths, nullability and
 * index keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUA44 : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name and matches the class name. Among the
		/// indexes, only PK_SUA44 repeats that name.
		/// </summary>
		public SUA44() : base("SUA44")
		{
			Columns.Add(new ModelColumn("C_POSTAL")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CALLE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DDJJ")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPARTAMEN")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_EXPLO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// ID_SUA44 is the only column here with type id 56, and only it and NUM_EXPLOT reject
			// null.
			Columns.Add(new ModelColumn("ID_SUA44")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// NUM_EXPLOT rejects null and IX_0 makes it unique, so a second row with an existing
			// NUM_EXPLOT value violates that index.
			Columns.Add(new ModelColumn("NUM_EXPLOT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NUMERO")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PISO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PROVINCIA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TELEFONO")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"NUM_EXPLOT"
				}
			});
			// IX_1 is not unique, so many rows may share one DESC_EXPLO value.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"DESC_EXPLO"
				}
			});
			// The primary key is ID_SUA44 alone and is the only index here with IndexType 1; IX_0
			// and IX_1 use 2.
			Indexes.Add(new ModelIndex("PK_SUA44")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<String>
				{
					"ID_SUA44"
				}
			});
		}
	}
}
