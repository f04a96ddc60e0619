/*
 * Builds the CPA76 table model, holding a PORC_GASTO value for each COD_GASTO under an ID_CARPETA.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	public class CPA76 : ModelTable
    {
        public CPA76() : base("CPA76")
        {
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_GASTO shares type id 106 and MaxLength 13 with IMPORTE in CPA74 and the
            // CANT_FACTU columns in CPA75.
            Columns.Add(new ModelColumn("PORC_GASTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });


            // IX_0 lets each COD_GASTO appear once per ID_CARPETA; COD_GASTO is nullable even
            // though it is a key here, while ID_CARPETA is required.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "COD_GASTO", } });
            Indexes.Add(new ModelIndex("PK_CPA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA76", } });





        }
    }

}
