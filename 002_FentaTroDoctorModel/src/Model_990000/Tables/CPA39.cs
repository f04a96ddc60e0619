/*
 * Declares table CPA39, which holds TEXTO lines of up to 50 characters. The lines are numbered by
 * RENG_TEXTO under a COD_TEXTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA39 : ModelTable
    {
        public CPA39() : base("CPA39")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // This unique pair lets a COD_TEXTO have many rows, but each RENG_TEXTO only once.
            // Unlike in CPA38, COD_TEXTO on its own may repeat here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TEXTO", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_CPA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA39" } });
        }
    }
}
