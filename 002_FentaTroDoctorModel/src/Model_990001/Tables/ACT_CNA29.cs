/*
 * Declares table ACT_CNA29 for the model as seven columns and two indexes; N_ASIENTO, RENGLON and
 * ID_ACT_CNA29 are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA29 : ModelTable
    {
		public ACT_CNA29() : base("ACT_CNA29")
        {
            Columns.Add( new ModelColumn("COD_COSTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA29") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    // IMPORTE and UNIDADES share SystemTypeId 106 and MaxLength 13, like the PORC_COSTO
		    // columns in ACT_CNA27 and ACT_CNA28.
		    Columns.Add( new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
		    Columns.Add( new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false} );
		    Columns.Add( new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
		    Columns.Add( new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true} );

            // Each N_ASIENTO and RENGLON pair can carry several COD_COSTO rows, but a full triple
            // such as 100, 1, C1 is allowed only once.
            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "N_ASIENTO", "RENGLON", "COD_COSTO" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA29")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA29" }
			    } );
        }
	}
}
