/*
 * Defines table ACT_CNA28, which extends the ACT_CNA27 shape by keying on COD_MODELO and RENGLON
 * instead of COD_REGLA. It keeps an optional PORC_COSTO per COD_COSTO. The constructor names the
 * table through ModelTable, then fills Columns and Indexes.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA28 : ModelTable
    {
        public ACT_CNA28() : base("ACT_CNA28")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // One row per COD_MODELO, RENGLON and COD_COSTO triple. COD_MODELO "M1", RENGLON 1 can
            // list several COD_COSTO values, each once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODELO","RENGLON","COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA28"}});
        }
    }
}
