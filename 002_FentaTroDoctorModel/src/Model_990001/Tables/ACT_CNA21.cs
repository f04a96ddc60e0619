/*
 * Declares table ACT_CNA21 for the model as five columns and three indexes, with NUMERO and FECHA
 * both required alongside the surrogate ID_ACT_CNA21 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA21 : ModelTable
    {
		public ACT_CNA21() : base("ACT_CNA21")
        {
            Columns.Add( new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
		    Columns.Add( new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA21") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    Columns.Add( new ModelColumn("NUMERO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false} );

            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "NUMERO" }
			    } );
            // IX_0 already makes NUMERO unique on its own, so any FECHA and NUMERO pair here is
            // unique as well; for example, NUMERO 7 can appear with only one FECHA.
            Indexes.Add( new ModelIndex("IX_1")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "FECHA", "NUMERO" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA21")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA21" }
			    } );
        }
	}
}
