/*
 * Describes the CPA01FLD table for the ModelTable base: nine columns and four indexes, with the
 * primary key on ID_CPA01FLD.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public partial class CPA01FLD : ModelTable
	{
		public CPA01FLD():
		base("CPA01FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA01FLD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IDFOLDER is required and is unique through IX_0. IDPARENT and IDFOLDER_OLD share its
			// MaxLength of 20, so any IDFOLDER value fits in either. IDPARENT is nullable and has
			// a non-unique index, IX_1, so many rows may hold the same parent value or none.
			Columns.Add(new ModelColumn("IDFOLDER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER_OLD"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IDPARENT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// MODULES and DESCRIP both allow 40 characters.
			Columns.Add(new ModelColumn("MODULES"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDPARENT"} });
			// IX_2 indexes DESCRIP without uniqueness, so two rows may have the same description.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"} });
			Indexes.Add(new ModelIndex("PK_CPA01FLD"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA01FLD"} });
		}
	}
}
