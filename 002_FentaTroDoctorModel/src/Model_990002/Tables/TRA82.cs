/*
 * Declares table TRA82 as twelve columns and two indexes, built like the other ModelTable
 * subclasses. Columns are added through the inherited Columns list in alphabetical order and
 * indexes through Indexes, with each index naming its columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA82 : ModelTable
    {
        public TRA82() : base("TRA82")
        {
            // ART_EXCLUS and VALORIZADO are the only columns here with SystemTypeId 104, and each
            // has MaxLength 1.
            Columns.Add(new ModelColumn("ART_EXCLUS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CARGA_AUT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CATPV is non-nullable and is the sole column of the unique IX_0. Alongside
            // ID_TRA82 it therefore forms a second key: no two rows may share a COD_CATPV value.
            Columns.Add(new ModelColumn("COD_CATPV"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COLOR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CATPV"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA82"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOD_PRECIO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ORDE_CATPV"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VAL_INCIMP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VAL_INCPOR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VALORIZADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CATPV"} });
            // The primary key uses IndexType 1, while IX_0 uses IndexType 2 even though both are
            // unique.
            Indexes.Add(new ModelIndex("PK_TRA82"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA82"} });
        }
    }
}
