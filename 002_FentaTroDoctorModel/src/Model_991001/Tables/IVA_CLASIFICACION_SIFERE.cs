/*
 * Models the IVA_CLASIFICACION_SIFERE lookup table, which has no foreign keys. It holds a
 * surrogate ID primary key, a one-character code kept unique by its own index and a required
 * description of up to 90.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_CLASIFICACION_SIFERE : ModelTable
    {
        #region Constructor
        public IVA_CLASIFICACION_SIFERE() : base("IVA_CLASIFICACION_SIFERE")
        {
            // Every column is required. The primary key index is the only one with IndexType 1.
            base.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIFERE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIFERE"){SystemTypeId = 167, MaxLength = 90, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_CLASIFICACION_SIFERE" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIFERE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CLASIFICACION_SIFERE" } });
        }
        #endregion
    }
}
