/*
 * Models the IVA_CLASIFICACION_CITI lookup table, which has no foreign keys. It holds a surrogate
 * ID primary key, a one-character code unique across rows and a required description of up to 20.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_CLASIFICACION_CITI : ModelTable
    {
        #region Constructor
        public IVA_CLASIFICACION_CITI() : base("IVA_CLASIFICACION_CITI")
        {
            // This code column has MaxLength 1 and SystemTypeId 175. The related
            // IVA_CLASIFICACION_CITI_VENTAS code uses 167 with length 7, so the two codes differ
            // in both type and size.
            base.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_CLASIFICACION_CITI" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CLASIFICACION_CITI" } });
        }
        #endregion
    }
}
