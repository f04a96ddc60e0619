/*
 * Builds the CPA74 table model, whose rows carry COD_ARTICU, N_PARTIDA and IMPORTE under a
 * non-null ID_DISTRIB, with three secondary indexes beside the primary key.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	public class CPA74 : ModelTable
    {
        public CPA74() : base("CPA74")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_DISTRIB uses type id 62 with MaxLength 8, not the type id 56 of the ID_CPA74 key,
            // and is the only required column besides that key.
            Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });


            // IX_0 and IX_1 hold the same two columns in opposite order and are not unique, so
            // repeated N_PARTIDA and COD_ARTICU pairs are allowed; uniqueness comes only from
            // IX_2, once ID_DISTRIB leads the key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_ARTICU", } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_PARTIDA", } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DISTRIB", "N_PARTIDA", "COD_ARTICU", } });
            Indexes.Add(new ModelIndex("PK_CPA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA74", } });





        }
    }

}
