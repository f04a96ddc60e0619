/*
 * Declares the CFA16 table, which ties a COD_COMPAR and an N_COMPARA number to a line (RENGLON)
 * and to a component and concept. The constructor adds seven columns and three indexes, with no
 * foreign keys. Two unique indexes constrain the rows from different angles: by line within a
 * comparison, and by concept within a component.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CFA16 : ModelTable
    {
        public CFA16() : base("CFA16")
        {
            // COD_COMPAR, ID_CFA16, N_COMPARA and N_COMPONEN are non-nullable. RENGLON and
            // COD_CONCEP, which complete the two unique indexes, are nullable.
            Columns.Add(new ModelColumn("COD_COMPAR")
            {
               IsNullable = false,
               SystemTypeId = 167,
               MaxLength = 6,
            });
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
               IsNullable = true,
               SystemTypeId = 62,
               MaxLength = 8,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 20,
            });
            Columns.Add(new ModelColumn("ID_CFA16")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("N_COMPARA")
            {
               IsNullable = false,
               SystemTypeId = 52,
               MaxLength = 2,
            });
            Columns.Add(new ModelColumn("N_COMPONEN")
            {
               IsNullable = false,
               SystemTypeId = 52,
               MaxLength = 2,
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
               IsNullable = true,
               SystemTypeId = 52,
               MaxLength = 2,
            });
            // With COD_COMPAR A1 and N_COMPARA 1, RENGLON 3 may occur once. A second row with
            // those three values is rejected even if its COD_CONCEP differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "COD_COMPAR",
                  "N_COMPARA",
                  "RENGLON",
               },
            });
            // IX_1 is independent of IX_0: the same COD_CONCEP may appear only once per COD_COMPAR
            // and N_COMPONEN, whatever line it sits on.
            Indexes.Add(new ModelIndex("IX_1")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "COD_COMPAR",
                  "N_COMPONEN",
                  "COD_CONCEP",
               },
            });
            Indexes.Add(new ModelIndex("PK_CFA16")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_CFA16",
               },
            });
        }
    }
}
