/*
 * Models the IVA_CLASIFICACION_SIAP lookup table. It has a surrogate primary key, a three-length
 * code, a description of up to 60 and a one-character MODULO column, all required.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_CLASIFICACION_SIAP : ModelTable
    {
        #region Constructor
        public IVA_CLASIFICACION_SIAP() : base("IVA_CLASIFICACION_SIAP")
        {
            base.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIAP"){SystemTypeId = 175, MaxLength = 3, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIAP"){SystemTypeId = 167, MaxLength = 60, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MODULO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Uniqueness is on code plus MODULO, not on code alone. A code may appear once under
            // MODULO X and again under MODULO Y, but not twice under the same MODULO.
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_CLASIFICACION_SIAP", "MODULO" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CLASIFICACION_SIAP" } });
        }
        #endregion
    }
}
