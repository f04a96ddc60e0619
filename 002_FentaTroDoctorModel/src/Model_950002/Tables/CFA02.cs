/*
 * Declares a small table keyed by ID_CFA02, in which IX_0 makes each pair of COD_MODELO and
 * N_SECCION unique. It has no foreign keys, even though its COD_MODELO matches the CFA01 column of
 * that name in type and MaxLength.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CFA02 : ModelTable
    {
        public CFA02()
            : base("CFA02")
        {
            /* Columns */
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_SECCION is typed 52 with MaxLength 2 and accepts null; under IX_0, code "M1" may
            // hold sections 1 and 2, but a second row with "M1" and 1 is a duplicate.
            Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_SEC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            /* Indexes */
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "COD_MODELO",
                    "N_SECCION",
                }),
            });
            Indexes.Add(new ModelIndex("PK_CFA02")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_CFA02",
                }),
            });
        }
    }
}
