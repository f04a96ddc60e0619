/*
 * Sets up the table named TRA82 as twelve columns and two indexes, which the constructor adds to
 * the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA82 : ModelTable
    {
        public TRA82() : base("TRA82")
        {
            // ART_EXCLUS and VALORIZADO are the two columns with SystemTypeId 104. Across all
            // these tables, that id always comes with MaxLength 1.
            Columns.Add(new ModelColumn("ART_EXCLUS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CATPV is the only non-nullable column besides ID_TRA82, and it is the single
            // column of the unique IX_0.
            Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CATPV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA82") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOD_PRECIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ORDE_CATPV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VAL_INCIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VAL_INCPOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALORIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 allows each COD_CATPV value in at most one row, so a second row with an
            // existing code breaks the rule even when every other column differs. PK_TRA82 keeps
            // ID_TRA82 unique separately.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CATPV"}});
            Indexes.Add(new ModelIndex("PK_TRA82") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA82"}});
        }
    }
}
