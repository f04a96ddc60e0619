/*
 * Describes table CPA74 in its constructor, holding IMPORTE values per ID_DISTRIB, N_PARTIDA and
 * COD_ARTICU. That triple is unique, and ID_DISTRIB matches the unique column of the same name in
 * CPA71.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA74 : ModelTable
    {
        public CPA74() : base("CPA74")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA74"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DISTRIB"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // IX_0 and IX_1 hold the same two columns in opposite order, so either N_PARTIDA or
            // COD_ARTICU can lead an index; neither index is unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_PARTIDA","COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU","N_PARTIDA"}});
            // Unique triple: for one COD_ARTICU, ID_DISTRIB 7 may hold N_PARTIDA 1 and 2 as
            // separate rows, but not N_PARTIDA 1 twice.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DISTRIB","N_PARTIDA","COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_CPA74"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA74"}});
        }
    }
}
