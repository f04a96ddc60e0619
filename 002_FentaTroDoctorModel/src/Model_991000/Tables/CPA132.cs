/*
 * Builds the CPA132 table description with nine columns. It adds a unique key on T_DOC_DTE with
 * FOLIO_DES, a non-unique index on ID_CPA56 and the primary key on ID_CPA132.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132() : base("CPA132")
        {
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_XML") { SystemTypeId = 61,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
            // FOLIO_DES and FOLIO_HAS share type id 62 and length 8, but only FOLIO_DES is
            // required and part of the unique IX_0. So no two rows may share a T_DOC_DTE and
            // FOLIO_DES pair, while FOLIO_HAS may repeat or be null.
            Columns.Add(new ModelColumn("FOLIO_DES") { SystemTypeId = 62,  MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FOLIO_HAS") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA132") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            // ID_CPA56 uses type id 62 with length 8, unlike the 56 with 4 of ID_CPA132. It is
            // indexed by IX_1 but has no foreign key here.
            Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167,  MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("XML_FOLIO") { SystemTypeId = 35,  MaxLength = 16, IsNullable = true });
                 
            Indexes.Add(new ModelIndex("IX_0")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string> { "T_DOC_DTE", "FOLIO_DES" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string> { "ID_CPA56" }
            });
            Indexes.Add(new ModelIndex("PK_CPA132")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string> { "ID_CPA132" }
            });
        }
               
    }
}
