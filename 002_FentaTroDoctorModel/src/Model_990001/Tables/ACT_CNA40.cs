/*
 * Declares table ACT_CNA40 for the model with the same columns and indexes as ACT_CNA27, apart
 * from its own table, ID and primary key names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA40 : ModelTable
    {
		public ACT_CNA40() : base("ACT_CNA40")
        {
            // COD_COSTO is nullable even though it is part of the unique IX_0 key below, while
            // COD_REGLA is required.
            Columns.Add( new ModelColumn("COD_COSTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true} );
		    Columns.Add( new ModelColumn("COD_REGLA") {SystemTypeId = 167, MaxLength = 2, IsNullable = false} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA40") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    Columns.Add( new ModelColumn("PORC_COSTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true} );

            // For example, R1 with C1 and R1 with C2 are two distinct keys here, while a second R1
            // with C1 is not allowed.
            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_REGLA", "COD_COSTO" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA40")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA40" }
			    } );
        }
	}
}
