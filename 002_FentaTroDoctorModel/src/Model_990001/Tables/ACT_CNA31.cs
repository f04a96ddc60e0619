/*
 * Declares table ACT_CNA31 for the model as pairs of COD_CTA and COD_COSTO, both required, plus
 * FILLER and the surrogate ID_ACT_CNA31.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA31 : ModelTable
    {
		public ACT_CNA31() : base("ACT_CNA31")
        {
            Columns.Add( new ModelColumn("COD_COSTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
		    Columns.Add( new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA31") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );

            // IX_0 and IX_1 cover the same two columns in opposite order and both are unique. A
            // pair such as COD_CTA 5 with COD_COSTO C1 may therefore appear only once, whichever
            // column leads.
            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_CTA", "COD_COSTO" }
			    } );
            Indexes.Add( new ModelIndex("IX_1")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_COSTO", "COD_CTA" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA31")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA31" }
			    } );
        }
	}
}
