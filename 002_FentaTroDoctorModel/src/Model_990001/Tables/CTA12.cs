/*
 * Declares table CTA12 with six columns, a unique index IX_0 on NRO_SUCURS then LOTE, and primary
 * key PK_CTA12 on ID_CTA12. All of them are added to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA12:ModelTable
    {
		
		public CTA12()
			:base("CTA12")
        {

            #region Columns

            Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            #endregion 

            #region Indexes

            // LOTE is nullable while NRO_SUCURS is not. IX_0 allows each NRO_SUCURS value to
            // appear with a given LOTE value at most once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE" } });
            Indexes.Add(new ModelIndex("PK_CTA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA12" } });

#endregion Indexes
		}
		
	}
}
