/*
 * Declares table STA11FLD, whose rows carry an IDFOLDER plus IDPARENT and IDFOLDER_OLD values of
 * the same type and MaxLength 20. It also holds a DESCRIP, a MODULES text and CLASIFMU and
 * IMPORTADO flags. Indexes make IDFOLDER unique and index IDPARENT and DESCRIP without uniqueness.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class STA11FLD : ModelTable
    {
		public STA11FLD() : base("STA11FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167,MaxLength = 40,IsNullable = true}); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_STA11FLD"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
			// IDFOLDER is the only non-nullable column apart from ID_STA11FLD, and IX_0 below
			// requires it to be unique.
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167,MaxLength = 20,IsNullable = false}); 
			// IDFOLDER_OLD has the same definition as IDFOLDER but is nullable and appears in no
			// index.
			Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167,MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167,MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167,MaxLength = 40,IsNullable = true}); 
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IDFOLDER"}});
			// IX_1 lets rows be looked up by IDPARENT. Because it is not unique, many rows may
			// share one IDPARENT value.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IDPARENT"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_STA11FLD"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_STA11FLD"}});
		}
    }
}
#pragma warning restore 1591
