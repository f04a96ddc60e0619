/*
 * Declares table ACT_CNA25 for the model with five columns and four indexes; COD_COSTO and
 * ID_ACT_CNA25 are the only required columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA25 : ModelTable
    {
		public ACT_CNA25() : base("ACT_CNA25")
        {
            // COD_ACT_CNA25 is nullable, yet it is given its own unique index, IX_2, further down.
            Columns.Add( new ModelColumn("COD_ACT_CNA25") {SystemTypeId = 167, MaxLength = 12, IsNullable = true} );
		    Columns.Add( new ModelColumn("COD_COSTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA25") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    Columns.Add( new ModelColumn("NOM_COSTO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );

            // IX_0 and IX_2 each make a single column unique, so either COD_COSTO or COD_ACT_CNA25
            // picks out one row. IX_1 on NOM_COSTO allows repeated names, for instance two cost
            // rows with the same NOM_COSTO but different COD_COSTO.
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
            Indexes.Add( new ModelIndex("IX_2")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_ACT_CNA25" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA25")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA25" }
			    } );
        }
	}
}
