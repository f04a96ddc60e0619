/*
 * Describes table CPA74 through ModelTable with six column definitions, three secondary indexes
 * and a primary key, all literal. IX_0 and IX_1 cover N_PARTIDA and COD_ARTICU in both orders, and
 * IX_2 declares the triple of ID_DISTRIB, N_PARTIDA and COD_ARTICU unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA74 : ModelTable
    {
        public CPA74()
            : base("CPA74")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_DISTRIB is the only required column besides ID_CPA74; its type and length match
            // ID_DISTRIB in CPA71, though no foreign key here connects them.
            Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_PARTIDA" } });
            // N_PARTIDA and COD_ARTICU are both nullable, yet they sit in this unique index
            // alongside the required ID_DISTRIB.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DISTRIB", "N_PARTIDA", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_CPA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA74" } });
        }
    }
}
