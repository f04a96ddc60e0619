/*
 * Declares the layout of table STA83_DEFECTO. It has the same NRO_RENGL and TEXTO columns as
 * STA83, but is keyed by ID_STA11_DEFECTO instead of COD_ARTICU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// STA83_COMP_DEF_REG_DEFECTO
    /// </summary>
    public class STA83_DEFECTO : ModelTable
    {
        public STA83_DEFECTO() : base("STA83_DEFECTO")
        {
            // FILLER has length 100 here, whereas the FILLER columns of the other tables here use
            // 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_STA11_DEFECTO is non-nullable and is the first column of the unique IX_0.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA83_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // ID_STA11_DEFECTO 7 may carry NRO_RENGL 1 and 2, but not NRO_RENGL 1 twice.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11_DEFECTO", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_STA83_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA83_DEFECTO" } });
        }
    }
}
