/*
 * Describes the GVA116 table: the constructor passes its name to ModelTable, adds nine column
 * descriptors and then three indexes. The indexes refer to those columns by name, so a renamed
 * column must be renamed in the index lists too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA116 : ModelTable
    {
        public GVA116() : base( "GVA116" )
        {
            Columns.Add(new ModelColumn("FECHA_AUT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_XML"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO_DES"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO_HAS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_GVA116 is the only column marked non-nullable, and it is the single key column of
            // PK_GVA116.
            Columns.Add(new ModelColumn("ID_GVA116"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA43"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("XML_FOLIO"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // Unique over T_DOC_DTE then FOLIO_DES. FOLIO_HAS is left out, so uniqueness rests on
            // FOLIO_DES within a T_DOC_DTE whatever FOLIO_HAS holds.
            Indexes.Add(new ModelIndex( "IX_0" ) {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{ "T_DOC_DTE", "FOLIO_DES" }
            });
            // Non-unique, so many rows may share one ID_GVA43 value.
            Indexes.Add(new ModelIndex( "IX_1" ) {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{ "ID_GVA43" }
            });
            Indexes.Add(new ModelIndex( "PK_GVA116" ) {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{ "ID_GVA116" }
            });
        }
    }
}
