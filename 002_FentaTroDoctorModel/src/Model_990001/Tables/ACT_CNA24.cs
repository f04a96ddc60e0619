/*
 * Declares table ACT_CNA24 for the model as seven columns and two indexes, one of them the primary
 * key on ID_ACT_CNA24.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA24 : ModelTable
    {
		public ACT_CNA24() : base("ACT_CNA24")
        {
            // COD_CTA is nullable here, unlike the required COD_MODELO on the next line.
            Columns.Add( new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
		    Columns.Add( new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 8, IsNullable = false} );
		    Columns.Add( new ModelColumn("DEBE_HABER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA24") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    Columns.Add( new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
		    Columns.Add( new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );

            // COD_MODELO leads this unique key and RENGLON follows, so a given COD_MODELO, say M1,
            // can have rows with RENGLON 1, 2 and 3 but only one row for each.
            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_MODELO", "RENGLON" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA24")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA24" }
			    } );
        }
	}
}
