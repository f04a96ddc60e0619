/*
 * Describes the CONCEPTO_AFIP lookup table, whose ID_CONCEPTO_AFIP primary key is the column
 * CONCEPTO's FK_CONCEPTO_CONCEPTO_AFIP references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    
    public class CONCEPTO_AFIP : ModelTable
    {
        public CONCEPTO_AFIP() : base ("CONCEPTO_AFIP")
        {
			Columns.Add( new ModelColumn ("COD_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn ("DESC_CONCEPTO_AFIP") { SystemTypeId = 167, MaxLength = 80, IsNullable = false } );
			// ES_PROPORCIONABLE is the only nullable column; the code and the description of up to
			// 80 characters are required.
			Columns.Add( new ModelColumn ("ES_PROPORCIONABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("ID_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Indexes.Add( new ModelIndex ("PK_CONCEPTO_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_AFIP" } } );
        }
    }
    
}
