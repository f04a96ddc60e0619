/*
 * Declares REA27's ten columns and three indexes in the constructor. Only ID_REA27 is
 * non-nullable, and no index except the primary key is unique, so rows with identical COD_LEGAJO
 * and FECHA_RESU may repeat. FECHA and FECHA_RESU use the same type id and length as the dates in
 * REA26.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA27 : ModelTable
    {
        public REA27() : base("REA27")
        {
            Columns.Add(new ModelColumn(name: "APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // DESH and HASH are nullable with type id 167 and MaxLength 4, the same shape as HORA
            // in REA26.
            Columns.Add(new ModelColumn(name: "DESH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HASH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_REA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 orders COD_LEGAJO before FECHA_RESU, as REA26's IX_0 does, but is not unique.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex(name: "PK_REA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA27" } });
        }
    }
}
