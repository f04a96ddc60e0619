/*
 * Declares the CFA02 table's schema as a ModelTable with five columns, two indexes and no foreign
 * keys. The unique IX_0 on COD_MODELO then N_SECCION lets one model code appear on many rows as
 * long as each uses a different section number, for example sections 1 and 2 but not section 1
 * twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA02 : ModelTable
    {
        public CFA02() : base("CFA02")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_SEC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>{"COD_MODELO", "N_SECCION",  } , });
            Indexes.Add(new ModelIndex("PK_CFA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CFA02",  } , });

        }
    }
}
