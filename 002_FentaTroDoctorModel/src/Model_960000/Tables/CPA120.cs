/*
 * Describes table CPA120 as five columns and two unique indexes in the inherited lists; only TEXTO
 * and FILLER may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA120 : ModelTable
    {
        public CPA120() : base("CPA120")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // One N_ORDEN_CO may have many rows here. RENG_TEXTO tells them apart and must be
            // distinct within the same N_ORDEN_CO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "N_ORDEN_CO", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_CPA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = 
                new List<string> { "ID_CPA120" } });
        }
    }
}
