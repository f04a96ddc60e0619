/*
 * Describes the shape of table ACT_CNA26 as plain data. The constructor gives the name to the
 * ModelTable base, then adds four column descriptions to the inherited Columns list and three
 * index descriptions to Indexes. No database is read or written here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA26 : ModelTable
    {
        public ACT_CNA26() : base("ACT_CNA26")
        {
            // Non-nullable and the only column in the unique IX_0, so every row needs a COD_REGLA
            // value unlike any other row's.
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_REGLA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // With COD_REGLA unique and required, storing "A1" twice breaks this index even though
            // each row has its own ID_ACT_CNA26.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REGLA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_REGLA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA26"}});
        }
    }
}
