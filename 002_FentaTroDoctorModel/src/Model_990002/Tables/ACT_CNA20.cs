/*
 * Describes table ACT_CNA20, whose columns and indexes repeat those of ACT_CNA19 under its own id
 * and key names. The constructor gives the name to ModelTable, adds eight columns, then adds three
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA20 : ModelTable
    {
        public ACT_CNA20() : base("ACT_CNA20")
        {
            // COD_CTA and N_ASIENTO are required, as in ACT_CNA19.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO", "COD_CTA", "RENGLON"}});
            // IX_1 is not unique, so one COD_CTA may appear on any number of rows. It is also the
            // index that begins with COD_CTA, which IX_0 holds only as its second key.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA20"}});
        }
    }
}
