/*
 * Describes table CPA46 for the model layer. The constructor passes the name "CPA46" to
 * ModelTable, then fills the inherited Columns and Indexes lists with one ModelColumn per column
 * and one ModelIndex per index. Each column gets a SystemTypeId, a MaxLength and a nullability
 * flag. Each index names its key columns as strings, in key order, and those strings match names
 * added to Columns just before. Nothing else runs, so the table's shape is fixed once an instance
 * is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA46 : ModelTable
    {
        public CPA46() : base("CPA46")
        {
            // Every SystemTypeId 106 column in these tables gets MaxLength 13. Every 61 and 62
            // column gets 8, every 56 column gets 4, every 52 column gets 2 and every 104 column
            // gets 1. SystemTypeId 167 columns carry their own width, such as 15 for COD_ARTICU.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PRE_CO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FALTA_REM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CPA46 is non-nullable and is the only key of PK_CPA46. The other indexes are
            // keyed on the remaining columns instead.
            Columns.Add(new ModelColumn("ID_CPA46"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NCOMP_IN_C and TCOMP_IN_C are non-nullable, and they are the first two keys of the
            // unique IX_0. N_RENGL_C, its third key, is nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORCE_DCTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // IX_0 is unique over the three columns together. Rows may repeat a TCOMP_IN_C and
            // NCOMP_IN_C pair as long as N_RENGL_C differs, but two rows with all three values
            // equal break the uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"}});
            // Key order matters here. IX_1 serves lookups by COD_ARTICU alone or by COD_ARTICU
            // plus FECHA_MOV, but not by FECHA_MOV alone.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "FECHA_MOV"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASIF"}});
            // The primary key is set with IsPrimaryKey true and IndexType 1. Every secondary index
            // in these tables uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA46"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA46"}});
        }
    }
}
