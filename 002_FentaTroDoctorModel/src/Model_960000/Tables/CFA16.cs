/*
 * Declares the schema of table CFA16 as data. The constructor passes the table name to ModelTable
 * and fills the inherited Columns and Indexes collections with seven column definitions and three
 * index definitions. It adds no foreign keys. Index entries refer to columns only by their name
 * strings, so renaming a column means updating every index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CFA16 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the only place the table name is given, and
        /// it is kept equal to the class name.
        /// </summary>
        public CFA16() : base("CFA16")
        {
            Columns.Add(new ModelColumn("COD_COMPAR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMPARA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMPONEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 makes the triple COD_COMPAR, N_COMPARA, RENGLON unique. A row with COD_COMPAR
            // 'A1', N_COMPARA 2 and RENGLON 5 blocks a second row with those same three values,
            // while RENGLON 6 is allowed. RENGLON is the only nullable column in the triple.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COMPAR",
                    "N_COMPARA",
                    "RENGLON"
                }
            });
            // IX_1 is a second unique triple that replaces the last two columns with N_COMPONEN
            // and COD_CONCEP, so within each COD_COMPAR a component and concept pair may also
            // appear only once.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COMPAR",
                    "N_COMPONEN",
                    "COD_CONCEP"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CFA16"
                }
            });
        }
    }
}
