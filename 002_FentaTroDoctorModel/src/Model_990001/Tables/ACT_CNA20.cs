/*
 * Declares the shape of table ACT_CNA20 for the model. The constructor fills the inherited Columns
 * list with eight definitions, then fills Indexes with three entries that refer to those columns
 * by name. Only COD_CTA, ID_ACT_CNA20 and N_ASIENTO are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA20 : ModelTable
    {
		/// <summary>
		/// The name passed to the base constructor matches the class name and the ID_ and PK_ names
		/// below, so renaming one of them leaves the others out of step.
		/// </summary>
		public ACT_CNA20() : base("ACT_CNA20")
        {
            Columns.Add( new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false} );
		    Columns.Add( new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
		    Columns.Add( new ModelColumn("DEBE_HABER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA20") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    Columns.Add( new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false} );
		    Columns.Add( new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
		    Columns.Add( new ModelColumn("VALOR_ORIG") {SystemTypeId = 106, MaxLength = 13, IsNullable = true} );

            // Key order is N_ASIENTO, COD_CTA, RENGLON. For example, N_ASIENTO 100, COD_CTA 5,
            // RENGLON 1 may occur once, and the same first two values with RENGLON 2 form a
            // distinct key.
            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "N_ASIENTO", "COD_CTA", "RENGLON" }
			    } );
            Indexes.Add( new ModelIndex("IX_1")
			    {
				    IsUnique = false,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_CTA" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA20")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA20" }
			    } );
        }
	}
}
