/*
 * Describes the table STA11FLD as nine columns and four indexes. IDFOLDER is non-nullable and
 * unique, while IDPARENT and DESCRIP are indexed without uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA11FLD : ModelTable
    {
        public STA11FLD() :  
          base("STA11FLD")
        {
			// CLASIFMU is the only column here with SystemTypeId 104.
			Columns.Add(new ModelColumn("CLASIFMU") {SystemTypeId = 104,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167,MaxLength = 40,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA11FLD") {SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			// IDFOLDER is non-nullable and the sole column of the unique IX_0. IDFOLDER_OLD and
			// IDPARENT share its type and its MaxLength of 20, so a value from one fits in the
			// others.
			Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167,MaxLength = 20,IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER_OLD") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("IDPARENT") {SystemTypeId = 167,MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTADO") {SystemTypeId = 167,MaxLength = 1,IsNullable = true });
			Columns.Add(new ModelColumn("MODULES") {SystemTypeId = 167,MaxLength = 40,IsNullable = true });
            
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "IDFOLDER", }});
			// IX_1 over IDPARENT is not unique, so many rows may carry the same IDPARENT value.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "IDPARENT", }});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "DESCRIP", }});
			Indexes.Add(new ModelIndex("PK_STA11FLD"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA11FLD", }});
        }
    }
}
