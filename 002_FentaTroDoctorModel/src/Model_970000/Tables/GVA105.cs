/*
 * Declares GVA105 with 12 columns and four indexes. Each row pairs a line identified by TCOMP_V,
 * NCOMP_V and N_RENGL_V with a line identified by TALON_PED, NRO_PEDIDO and N_RENG_PED, along with
 * FAC and PED dates and quantities.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA105 : ModelTable
    {
        public GVA105() : base("GVA105")
        {
            Columns.Add(new ModelColumn("CANT_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_FAC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // These columns are spelled TCOMP_V and NCOMP_V, without the underscore after T and N
            // used in the other tables, so any code that looks columns up by name must use these
            // exact spellings.
            Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 makes the six-column combination unique, so a given pairing of the two lines
            // can be recorded only once, even though N_RENG_PED in it is nullable. IX_1 and IX_2
            // reorder these columns and add FECHA_FAC or FECHA_PED, but they are not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_V","NCOMP_V","N_RENGL_V","TALON_PED","NRO_PEDIDO","N_RENG_PED" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED","NRO_PEDIDO","N_RENG_PED","FECHA_FAC","TCOMP_V","NCOMP_V" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_V","NCOMP_V","N_RENGL_V","FECHA_PED","TALON_PED","NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("PK_GVA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA105" } });
        }
    }
}
