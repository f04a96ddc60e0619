/*
 * Declares table ACT_CNA37 for the model with four columns and three indexes. It matches ACT_CNA25
 * except that it has no COD_ACT_CNA25 column and no index on one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA37 : ModelTable
    {
		public ACT_CNA37() : base("ACT_CNA37")
        {
            Columns.Add( new ModelColumn("COD_COSTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA37") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    Columns.Add( new ModelColumn("NOM_COSTO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );

            // COD_COSTO must be present and unique, whereas NOM_COSTO under IX_1 may be left null
            // or repeated.
            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_COSTO" }
			    } );
            Indexes.Add( new ModelIndex("IX_1")
			    {
				    IsUnique = false,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "NOM_COSTO" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA37")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA37" }
			    } );
        }
	}
}
