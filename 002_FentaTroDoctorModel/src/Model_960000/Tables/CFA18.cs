/*
 * Declares table CFA18 with four columns, a unique index over COD_COMPAR and N_COMPARA, and a
 * primary key on ID_CFA18. The constructor only passes the name to ModelTable and fills its
 * Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CFA18 : ModelTable
    {
        public CFA18() : base("CFA18")
        {
            Columns.Add(new ModelColumn("COD_COMPAR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFA18")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMPARA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 allows each N_COMPARA value only once per COD_COMPAR. For example, COD_COMPAR
            // 'A1' with N_COMPARA 1 and 'A1' with N_COMPARA 2 are two valid rows, but a second
            // 'A1' with 1 is not. N_COMPARA is nullable here, unlike in CFA16 and CFA17.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COMPAR",
                    "N_COMPARA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CFA18"
                }
            });
        }
    }
}
