/*
 * Builds the CPA73 table model, shaped like CPA72 but with one DESCRIPCIO column of MaxLength 50
 * in place of two description columns and REN_TEX_CA in place of RENGL_CARP.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	public class CPA73 : ModelTable
    {
        public CPA73() : base("CPA73")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REN_TEX_CA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });


            // IX_0 rejects a second row with equal ID_CARPETA and REN_TEX_CA; PK_CPA73 is the
            // primary key and the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "REN_TEX_CA", } });
            Indexes.Add(new ModelIndex("PK_CPA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA73", } });





        }
    }

}
