/*
 * Defines the CFA18 table as model metadata. The constructor passes the table name to the base
 * class and registers four columns with their nullability, type id and maximum length, then two
 * indexes: a unique composite index and the primary-key index on ID_CFA18. Every instance gets the
 * same fixed definition from literals.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CFA18 : ModelTable
    {
        public CFA18() : base("CFA18")
        {
            Columns.Add(new ModelColumn("COD_COMPAR")
            {
               IsNullable = false,
               SystemTypeId = 167,
               MaxLength = 6,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 20,
            });
            Columns.Add(new ModelColumn("ID_CFA18")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("N_COMPARA")
            {
               IsNullable = true,
               SystemTypeId = 52,
               MaxLength = 2,
            });
            // Uniqueness applies to the pair, not to each column. COD_COMPAR "A1" may appear with
            // N_COMPARA 1 and with 2, but a second row with "A1" and 1 violates IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "COD_COMPAR",
                  "N_COMPARA",
               },
            });
            Indexes.Add(new ModelIndex("PK_CFA18")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_CFA18",
               },
            });
        }
    }
}
