/*
 * Defines table CTA_ARTICULO_ITC, whose rows pair a required CODE with a required IDFOLDER. The
 * constructor adds five columns and five indexes, two of which are unique over that pair.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_ARTICULO_ITC : ModelTable
    {
        public CTA_ARTICULO_ITC()
            : base("CTA_ARTICULO_ITC")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 and IX_1 enforce the same rule, one row per CODE and IDFOLDER pair, with the
            // columns in opposite orders so either column can lead a search. CODE's length of 15
            // matches COD_ARTICULO in CTA_ARTICULO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "IDFOLDER", "CODE" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "CODE", "IDFOLDER" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" }});
            // CODEA is nullable and indexed without uniqueness, so several rows may hold the same
            // CODEA.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "CODEA" }});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_ITC") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_ITC" }});
        }
    }
}
