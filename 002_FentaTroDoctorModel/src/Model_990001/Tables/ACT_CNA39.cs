/*
 * Declares table ACT_CNA39 for the model with the same four columns and three indexes as
 * ACT_CNA26, differing only in the table, ID and primary key names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA39 : ModelTable
    {
		public ACT_CNA39() : base("ACT_CNA39")
        {
            Columns.Add( new ModelColumn("COD_REGLA") {SystemTypeId = 167, MaxLength = 2, IsNullable = false} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA39") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    Columns.Add( new ModelColumn("NOM_REGLA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );

            // COD_REGLA has MaxLength 2, so a code such as 01 fits, while a three-character code
            // exceeds the declared length.
            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_REGLA" }
			    } );
            Indexes.Add( new ModelIndex("IX_1")
			    {
				    IsUnique = false,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "NOM_REGLA" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA39")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA39" }
			    } );
        }
	}
}
