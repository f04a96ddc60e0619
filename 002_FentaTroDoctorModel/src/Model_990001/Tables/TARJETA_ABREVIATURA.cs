/*
 * Declares the TARJETA_ABREVIATURA schema. The constructor names the table through the ModelTable
 * base and adds five columns and three unique indexes, with no foreign keys declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla que relaciona cantidad de cuotas de un plan con la abreviatura correspondiente en el ticket cuponera. El id_sba21 relaciona el plan.
    /// </summary>
    public class TARJETA_ABREVIATURA : ModelTable
    {
        public TARJETA_ABREVIATURA() : base("TARJETA_ABREVIATURA")
        {
            Columns.Add(new ModelColumn("ABREVIATURA") { IsNullable = false, MaxLength = 7, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("CUOTA") { IsNullable = false, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 100, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_SBA21") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });

            // IX_0 makes every ABREVIATURA unique across all plans. IX_1 allows one row per
            // ID_SBA21 and CUOTA pair, so plan 7 with 3 cuotas maps to exactly one abbreviation.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, Columns = new List<string> { "ABREVIATURA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, Columns = new List<string> { "ID_SBA21", "CUOTA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA") { IsUnique = true, Columns = new List<string> { "ID_TARJETA_ABREVIATURA" }, IndexType = 1, IsPrimaryKey = true });
        }
    }
}
