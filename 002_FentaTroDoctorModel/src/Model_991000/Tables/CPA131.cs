/*
 * Describes the CPA131 table: the constructor adds five columns, then a unique index on COD_SOLIC,
 * a non-unique index on NOM_SOLIC and the primary key on ID_CPA131.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA131 : ModelTable
    {
        public CPA131() : base("CPA131")
        {
            // COD_SOLIC is required and unique through IX_0, so its length-3 value identifies a
            // row alongside ID_CPA131.
            Columns.Add(new ModelColumn("COD_SOLIC") { SystemTypeId = 167,  MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167,  MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA131") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_SOLIC") { SystemTypeId = 167,  MaxLength = 30, IsNullable = true });
                 
            Indexes.Add(new ModelIndex("IX_0")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string> { "COD_SOLIC" }
            });
            // NOM_SOLIC is nullable and its index is non-unique, so several rows may share a name
            // or leave it null. E_MAIL, at length 60, is not indexed at all.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string> { "NOM_SOLIC" }
            });
            Indexes.Add(new ModelIndex("PK_CPA131")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string> { "ID_CPA131" }
            });
        }
               
    }
}
