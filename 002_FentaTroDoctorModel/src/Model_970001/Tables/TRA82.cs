/*
 * Describes table "TRA82" as metadata: the constructor adds twelve columns and two indexes to the
 * inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA82 : ModelTable
    {
        public TRA82() : base("TRA82")
        {
            // In every table here, each SystemTypeId other than 167 always comes with the same
            // MaxLength (52 with 2, 56 with 4, 61 with 8, 62 with 8, 104 with 1, 106 with 13).
            // Only 167 columns set their own length, such as 30 for DESC_CATPV.
            Columns.Add(new ModelColumn("ART_EXCLUS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CATPV and ID_TRA82 are the two non-nullable columns, and each is the sole column
            // of a unique index (IX_0 and PK_TRA82).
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
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CATPV", }});
            Indexes.Add(new ModelIndex("PK_TRA82") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA82", }});
        }
    }
}
