/*
 * Declares the model of table ACT_CNA30. It has the same columns and unique key as ACT_CNA29, plus
 * a nullable FECHA_AS column and a second, non-unique index led by FECHA_AS. The constructor
 * passes the name to ModelTable and then fills Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA30 : ModelTable
    {
        public ACT_CNA30() : base("ACT_CNA30")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // Nullable, so rows without a FECHA_AS still satisfy the model. This column also leads
            // IX_1.
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA30"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO", "RENGLON", "COD_COSTO"}});
            // Not unique. Every line of one N_ASIENTO that has the same FECHA_AS shares a single
            // (FECHA_AS, N_ASIENTO) pair, for example three RENGLON rows of asiento 10 on one
            // date.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA30"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA30"}});
        }
    }
}
