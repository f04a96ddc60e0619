/*
 * Describes the CTA41 table through ModelTable with nine column definitions, a unique index on
 * NRO_SUCURS and COD_CTA, and a primary key on ID_CTA41.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA41 : ModelTable
	{
		public CTA41() : base("CTA41")
		{
			// FILLER is the only nullable column; every other column here must be filled.
			Columns.Add(new ModelColumn("CANT_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            		Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            		Columns.Add(new ModelColumn("FECHSALDSB") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            		Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            		Columns.Add(new ModelColumn("ID_CTA41") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            		Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            		Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            		Columns.Add(new ModelColumn("SALDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            		Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});

            		// IX_0 allows one row per NRO_SUCURS and COD_CTA pair. Rows (1, 5) and (2, 5)
            		// can coexist, but a second (1, 5) cannot. LOTE and FECHSALDSB play no part in
            		// this uniqueness.
            		Indexes.Add(new ModelIndex("IX_0")
                		{
                    			IsUnique = true, 
                    			IsPrimaryKey = false, 
                    			IndexType = 2, 
                    			Columns = new List<string>(){"NRO_SUCURS", "COD_CTA"}
                		});
            		// ID_CTA41 alone is the primary key.
            		Indexes.Add(new ModelIndex("PK_CTA41")
                		{
                    			IsUnique = true, 
                    			IsPrimaryKey = true, 
                    			IndexType = 1, 
                    			Columns = new List<string>(){"ID_CTA41"}
				});
		}
	}
}
