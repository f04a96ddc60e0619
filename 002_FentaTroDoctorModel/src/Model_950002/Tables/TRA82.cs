using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA82 : ModelTable
    {
        public TRA82() : base("TRA82")
        {
            // ART_EXCLUS and VALORIZADO use SystemTypeId 104 with MaxLength 1. CARGA_AUT also has
            // MaxLength 1 but uses 167, so a column's type must be read from its id, not its
            // length.
            Columns.Add(new ModelColumn("ART_EXCLUS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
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


            // Apart from the key, COD_CATPV is the only column under a unique index, and with
            // ID_TRA82 the only non-nullable one. Each row therefore needs a distinct
            // three-character code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CATPV" } });
            Indexes.Add(new ModelIndex("PK_TRA82") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA82" } });

        }
    }
}
