/*
 * Declares table ACT_CNA22 for the model as nine columns and four indexes; only NUMERO and the
 * surrogate ID_ACT_CNA22 are required. Every column is added before any index, so each index names
 * a column that is already in Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA22 : ModelTable
    {
		public ACT_CNA22() : base("ACT_CNA22")
        {
            Columns.Add( new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
		    Columns.Add( new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
		    Columns.Add( new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    Columns.Add( new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
		    Columns.Add( new ModelColumn("MONTO_EXTR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
		    Columns.Add( new ModelColumn("NUMERO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false} );
		    Columns.Add( new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );

            // NUMERO and RENGLON together form the unique key, so a NUMERO such as 12 can hold
            // several rows as long as each has its own RENGLON value.
            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "NUMERO", "RENGLON" }
			    } );
            // IX_1 and IX_2 are non-unique and both include FECHA; FECHA leads in IX_1 and COD_CTA
            // leads in IX_2.
            Indexes.Add( new ModelIndex("IX_1")
			    {
				    IsUnique = false,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "FECHA", "NUMERO" }
			    } );
            Indexes.Add( new ModelIndex("IX_2")
			    {
				    IsUnique = false,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_CTA", "FECHA" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA22")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA22" }
			    } );
        }
	}
}
