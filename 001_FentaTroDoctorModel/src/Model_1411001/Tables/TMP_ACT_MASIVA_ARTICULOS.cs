/*
 * Describes a work table keyed by ID_TMP_ACT_MASIVA_ARTICULOS whose other columns are an ID_INF
 * value, a generation date, an ID_STA11 value, filler and notes. Every column except the key is
 * nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TMP_ACT_MASIVA_ARTICULOS : ModelTable
    {
        public TMP_ACT_MASIVA_ARTICULOS()
          : base(@"TMP_ACT_MASIVA_ARTICULOS")
        {
            this.Columns.Add(new ModelColumn(@"FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TMP_ACT_MASIVA_ARTICULOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES here has MaxLength -1, unlike the 1000 given to the same-named column
            // in TIPO_VALORACION and TIPO_VALORIZACION.
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            // The index is not unique, so many rows may share one ID_INF value.
            this.Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_INF" }});
            this.Indexes.Add(new ModelIndex(@"PK_TMP_ACT_MASIVA_ARTICULOS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TMP_ACT_MASIVA_ARTICULOS" }});
        }
    }
}
