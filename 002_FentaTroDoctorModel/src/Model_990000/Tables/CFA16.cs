/*
 * Describes the CFA16 table as a ModelTable: the constructor passes the string "CFA16" to the base
 * constructor, then fills the inherited Columns list with seven column definitions and the Indexes
 * list with three indexes. Each ModelColumn sets SystemTypeId, MaxLength and IsNullable through an
 * object initializer, so the whole definition exists as soon as the object is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA16 : ModelTable
    {
        public CFA16()
            : base("CFA16")
        {
            #region Columns

            Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            #endregion

            #region Indexes

            // RENGLON here and COD_CONCEP in IX_1 are nullable yet sit inside unique indexes;
            // COD_COMPAR leads both indexes and is non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMPAR", "N_COMPONEN", "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("PK_CFA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA16" } });

            #endregion

        }
    }
}
