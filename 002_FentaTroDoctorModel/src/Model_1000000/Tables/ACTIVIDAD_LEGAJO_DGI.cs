/*
 * Builds the model description of the ACTIVIDAD_LEGAJO_DGI table. The constructor hands the name
 * to ModelTable, then adds seven columns and two unique indexes to the inherited collections.
 * Columns are added in alphabetical order of name, not in key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ACTIVIDAD_LEGAJO_DGI : ModelTable
    {
        public ACTIVIDAD_LEGAJO_DGI()
            : base("ACTIVIDAD_LEGAJO_DGI")
        {
            Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // ADMINISTRACION_PUBLICA and APORTE_DIFERENCIAL both have MaxLength 1, but only
            // APORTE_DIFERENCIAL rejects null.
            Columns.Add(new ModelColumn("APORTE_DIFERENCIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Both indexes are unique. A second row reusing an existing COD_ACTIVIDAD_LEGAJO_DGI
            // value is rejected here even when its ID_ACTIVIDAD_LEGAJO_DGI differs.
            Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" } });

        }
    }
}
