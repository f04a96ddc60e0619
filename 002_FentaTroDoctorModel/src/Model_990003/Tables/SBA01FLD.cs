/*
 * Describes the SBA01FLD table: the constructor passes the name to ModelTable, then registers nine
 * columns and four indexes from literal values and declares no foreign keys. IDFOLDER and the key
 * ID_SBA01FLD are the only columns that cannot be null.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	///<summary>Table SBA01FLD</summary>
	public class SBA01FLD : ModelTable
	{
		public SBA01FLD()
		: base("SBA01FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IDFOLDER is required and unique through IX_0. It shares type id 167 and length 20
			// with IDFOLDER_OLD and IDPARENT, so a value of one fits the declared length of the
			// others.
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// IDPARENT is nullable and indexed by IX_1 without uniqueness, so many rows may name
			// the same IDPARENT. No foreign key ties it to IDFOLDER here.
			Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPARENT" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
			Indexes.Add(new ModelIndex("PK_SBA01FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA01FLD" } });
		}
	}
}
