/*
 * Defines the CPA02 table, which holds one row per COD_PROVE value because that required column
 * carries the unique IX_0. Four nullable text columns of equal length sit alongside it. The
 * constructor adds the columns, then IX_0, then the primary key on ID_CPA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA02 : ModelTable
    {
        public CPA02() : base("CPA02")
        {
            CopiarEmpresaBorrar = false;

            // COD_PROVE has the same length as COD_PROVEE in CPA01DE, but no foreign key links the
            // two tables.
            Columns.Add(new ModelColumn("COD_PROVE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TEXTO_IB_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROVE" }
            });
            Indexes.Add(new ModelIndex(@"PK_CPA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA02" }
            });
        }
    }
}
