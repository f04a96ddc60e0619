/*
 * Describes the table STA09 as data: the constructor passes the name to the ModelTable base, then
 * fills the inherited Columns and Indexes lists with ten column definitions and six index
 * definitions. Nothing is computed. Each entry fixes either a type id, maximum length and
 * nullability, or an index's key columns in order. Indexes refer to columns only by name string,
 * so a renamed column must be renamed in every index that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Holds no fields of its own; all of its state lives in the inherited Columns and Indexes
    /// collections.
    /// </summary>
    public class STA09 : ModelTable
    {
        /// <summary>
        /// Passing "STA09" to the base keeps the model name equal to the class name, as every table
        /// here does.
        /// </summary>
        public STA09()
            : base("STA09")
        {
            // CANTIDAD and CANTIDAD_2 are declared identically, so editing one's type or length
            // leaves the pair out of step unless both change.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            // COD_ARTICU and COD_DEPOSI allow nulls here, while STA10 declares the same names with
            // the same widths (15 and 2) as required.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            // ID_STA09 is the only non-nullable column outside the IX_0 key, and it is the sole
            // key of PK_STA09 below.
            Columns.Add(new ModelColumn("ID_STA09")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // N_PARTIDA is the only type-62 column here; it may be null yet is part of the unique
            // IX_0 key.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = false
            });

            // Two rows with TCOMP_IN_S "AB", NCOMP_IN_S "00000001" and N_RENGL_S 1 can both exist
            // only if their N_PARTIDA values differ, because all four columns form the unique key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA"
                }
            });

            // IX_1 to IX_4 hold N_PARTIDA, COD_ARTICU and COD_DEPOSI in four different orders, two
            // led by N_PARTIDA and two by COD_ARTICU. None is unique, so the same three values may
            // repeat across rows.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI"
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU"
                }
            });

            // The primary key is the only index with IndexType 1; every other index in this table
            // uses 2.
            Indexes.Add(new ModelIndex("PK_STA09")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA09"
                }
            });
        }
    }
}
