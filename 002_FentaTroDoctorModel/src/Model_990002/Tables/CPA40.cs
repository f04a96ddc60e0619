/*
 * Declares CPA40 with the same RENG_TEXTO and TEXTO columns as CPA39. Its IX_0 pairs RENG_TEXTO
 * with N_ORDEN_CO instead of COD_TEXTO, so one N_ORDEN_CO can appear in many rows with distinct
 * RENG_TEXTO values.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA40 : ModelTable
    {
        public CPA40() : base("CPA40")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_ORDEN_CO keeps SystemTypeId 167 and MaxLength 13 as in CPA35 and is one of the two
            // non-nullable columns here, with ID_CPA40.
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_CPA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA40" } });
        }
    }
}
