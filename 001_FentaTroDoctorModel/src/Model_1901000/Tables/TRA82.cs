/*
 * Registers the TRA82 table. The constructor names it via the ModelTable base and adds thirteen
 * column definitions and two unique indexes. The two indexes give each row two identifiers: the
 * primary key on ID_TRA82 and a unique COD_CATPV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA82 : ModelTable
    {
        public TRA82()
                  : base("TRA82")
        {
            // ART_EXCLUS and VALORIZADO are the two columns with SystemTypeId 104 and MaxLength 1.
            Columns.Add(new ModelColumn("ART_EXCLUS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CARGA_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CATPV is non-nullable, and IX_0 below makes it unique. Every row therefore
            // carries a distinct COD_CATPV next to its ID_TRA82.
            Columns.Add(new ModelColumn("COD_CATPV") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COLOR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CRITERIO_ASIGNACION_PRECIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CATPV") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA82") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOD_PRECIO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // ORDE_CATPV is the only column here with SystemTypeId 52 and MaxLength 2.
            Columns.Add(new ModelColumn("ORDE_CATPV") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VAL_INCIMP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VAL_INCPOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VALORIZADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // IX_0 is unique but not the primary key. A second row with an existing COD_CATPV
            // breaks its rule even when the ID_TRA82 values differ.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CATPV" }});
            Indexes.Add(new ModelIndex("PK_TRA82") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA82" }});
        }

    }
}
