/*
 * Describes table CPA74 through the ModelTable base. It has six columns, a primary key on ID_CPA74
 * and three secondary indexes built from ID_DISTRIB, N_PARTIDA and COD_ARTICU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA74 : ModelTable
    {
        public CPA74() : base("CPA74")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_DISTRIB is declared with SystemTypeId 62, not the 56 used for the ID_CPA74 key.
            this.Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "N_PARTIDA" } });
            // Only IX_2 is unique, so rows (1, "A", "X") and (2, "A", "X") for ID_DISTRIB,
            // N_PARTIDA and COD_ARTICU may coexist even though IX_0 and IX_1 each see the same
            // pair twice.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DISTRIB", "N_PARTIDA", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("PK_CPA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA74" } });
        }
    }
}
