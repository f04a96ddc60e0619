/*
 * Describes the GVA41 table schema as a ModelTable. The base constructor receives the name
 * "GVA41", and the constructor then fills the inherited Columns and Indexes collections with
 * eleven column definitions and four index definitions. Nothing else runs, so callers read the
 * finished model once construction returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA41 : ModelTable 
    {
        public GVA41() : base("GVA41") {
                // COD_ALICUO is one of only two non-nullable columns here. IX_0 below makes it
                // unique on its own, so it identifies a row alongside the ID_GVA41 key.
                Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_REGIM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO_AGIP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // IX_2 leads with COD_SII and follows with COD_ALICUO, so lookups filtering by COD_SII
            // alone can use its leading column. It is not marked unique, even though COD_ALICUO by
            // itself is.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ALICUO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SII","COD_ALICUO"}});
            // The primary key is ID_GVA41. In these table files IndexType 1 appears only on
            // primary-key entries, and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_GVA41"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA41"}});

        }
    }
}
