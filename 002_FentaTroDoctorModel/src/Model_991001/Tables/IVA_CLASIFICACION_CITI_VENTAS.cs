/*
 * Models the IVA_CLASIFICACION_CITI_VENTAS lookup table, the target of the link in
 * IVA_CLASIFICACION_CITI_FORMULA. It holds a surrogate ID primary key, a required code made unique
 * by its own index, and a required description of up to 40.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_CLASIFICACION_CITI_VENTAS : ModelTable
    {
        #region Constructor
        public IVA_CLASIFICACION_CITI_VENTAS() : base("IVA_CLASIFICACION_CITI_VENTAS")
        {
            // Unlike the one-character codes of the other lookups, this code uses SystemTypeId 167
            // with MaxLength 7. That is the same type id as the description columns.
            base.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 167, MaxLength = 7, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_VENTAS_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_CLASIFICACION_CITI_VENTAS" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_VENTAS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CLASIFICACION_CITI_VENTAS" } });
        }
        #endregion
    }
}
