/*
 * Describes the CPA40 table to the model. It uses the same TEXTO and RENG_TEXTO layout as CPA39,
 * but rows are keyed by N_ORDEN_CO instead of COD_TEXTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA40 : ModelTable
    {
        public CPA40() : base("CPA40")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // IX_0 declares each N_ORDEN_CO and RENG_TEXTO pair unique, so rows for one N_ORDEN_CO
            // value are told apart only by RENG_TEXTO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_CPA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA40" } });
        }
    }
}
