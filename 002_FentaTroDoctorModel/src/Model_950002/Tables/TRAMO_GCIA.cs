using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA() : base("TRAMO_GCIA")
        {
            Columns.Add(new ModelColumn("DESDE_NETA"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASTA_NETA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRAMO_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_PAGA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PER_TRAMO_GCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_PAGA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("UTM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_TRAMO_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRAMO_GCIA"}});
            // Both key columns are non-nullable. Two rows with the same PER_TRAMO_GCIA and the
            // same DESDE_NETA therefore break this key, while the same DESDE_NETA under a
            // different PER_TRAMO_GCIA is allowed. HASTA_NETA is nullable and outside the key.
            Indexes.Add(new ModelIndex("TRAMO_GCIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PER_TRAMO_GCIA", "DESDE_NETA"}});
        }
    }
}
