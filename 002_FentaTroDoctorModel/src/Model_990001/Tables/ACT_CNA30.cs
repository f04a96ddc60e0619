/*
 * Declares table ACT_CNA30 for the model with eight columns and three indexes. It repeats the
 * columns of ACT_CNA29, apart from the ID name, and adds FECHA_AS with an index that leads with
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA30 : ModelTable
    {
		public ACT_CNA30() : base("ACT_CNA30")
        {
            Columns.Add( new ModelColumn("COD_COSTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true} );
		    // FECHA_AS is nullable, so a row can exist without a date even though FECHA_AS leads
		    // IX_1.
		    Columns.Add( new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA30") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    Columns.Add( new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
		    Columns.Add( new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false} );
		    Columns.Add( new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
		    Columns.Add( new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true} );

            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "N_ASIENTO", "RENGLON", "COD_COSTO" }
			    } );
            // IX_1 is non-unique and orders by FECHA_AS, then N_ASIENTO. The same date and
            // N_ASIENTO can occur on several rows, each kept distinct by its RENGLON and COD_COSTO
            // under IX_0.
            Indexes.Add( new ModelIndex("IX_1")
			    {
				    IsUnique = false,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "FECHA_AS", "N_ASIENTO" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA30")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA30" }
			    } );
        }
	}
}
