/*
 * Declares table ACT_CNA23 for the model with six columns and three indexes; COD_MODELO and
 * ID_ACT_CNA23 are the required columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA23 : ModelTable
    {
		public ACT_CNA23() : base("ACT_CNA23")
        {
            // COD_MODELO here has SystemTypeId 167 and MaxLength 8, the same definition that
            // ACT_CNA24 and ACT_CNA28 give their COD_MODELO column.
            Columns.Add( new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 8, IsNullable = false} );
		    Columns.Add( new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
		    Columns.Add( new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA23") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    Columns.Add( new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );

            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_MODELO" }
			    } );
            // DESCRIPCIO is indexed without uniqueness, so two rows may share a description while
            // their COD_MODELO values must still differ under IX_0.
            Indexes.Add( new ModelIndex("IX_1")
			    {
				    IsUnique = false,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "DESCRIPCIO" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA23")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA23" }
			    } );
        }
	}
}
