/*
 * Declares table CFA06 for the model: the constructor names it, sets CopiarEmpresaBorrar to true,
 * then adds eleven columns and four indexes. Columns are added in name order, with underscore
 * sorting ahead of letters (N_REPORTE before NOMBRE), not grouped by role.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CFA06 : ModelTable
    {
        public CFA06() : base("CFA06")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The three date columns, DESDE_FECH, FECHA_CONF and HASTA_FECH, share SystemTypeId 61
            // and are all nullable; only HASTA_FECH is indexed, by IX_2.
            Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // N_REPORTE is non-nullable and uniquely indexed by IX_0, so no two rows share a
            // value; the other tables here declare N_REPORTE with the same SystemTypeId 62 and
            // MaxLength 8.
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_REPORTE"} });
            // NOMBRE is indexed but not unique, so duplicate names are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"HASTA_FECH"} });
            Indexes.Add(new ModelIndex("PK_CFA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CFA06"} });
        }

    }
}
