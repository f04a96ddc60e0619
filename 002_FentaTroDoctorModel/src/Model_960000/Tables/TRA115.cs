/*
 * Builds table TRA115 for the ModelTable base: nine columns, the ID_TRA115 primary key, and a
 * unique IX_0 over ID_CIERRE, COD_CAJA and NRO_DESP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Detalle de diferencias de precios por comanda en la caja.
    /// </summary>
    public class TRA115 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA115"/> class.
        /// </summary>
        public TRA115()
            : base("TRA115")
        {
            // Every other table in this set declares COD_CAJA as required, but here it is
            // nullable, even though it sits in the middle of the unique IX_0.
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COTIZ, TOTAL and UNIDADES share type id 106 and MaxLength 13, and all three may be
            // null. FECHA may be null too.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TRA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // NRO_DESP is required, has MaxLength 13 and closes the IX_0 key. Each ID_CIERRE and
            // COD_CAJA pair can therefore hold one row per NRO_DESP.
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false  });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "COD_CAJA", "NRO_DESP" } });
            Indexes.Add(new ModelIndex("PK_TRA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA115" } });
        }
    }
}
