/*
 * Declares CPA132 to ModelTable. The base receives the name, nine columns and three indexes are
 * added, and no foreign key is declared even though ID_CPA56 is indexed. The non-nullable columns
 * are FOLIO_DES, ID_CPA132 and T_DOC_DTE. FOLIO_DES and T_DOC_DTE together form the unique IX_0,
 * while ID_CPA132 alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132()
            : base("CPA132")
        {
            // FECHA_AUT and FECHA_XML share SystemTypeId 61 with MaxLength 8, and both are
            // nullable.
            Columns.Add(new ModelColumn("FECHA_AUT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_XML")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // FOLIO_DES, FOLIO_HAS and ID_CPA56 use SystemTypeId 62 with MaxLength 8. FOLIO_DES is
            // required and part of IX_0, while FOLIO_HAS and ID_CPA56 may be left null.
            Columns.Add(new ModelColumn("FOLIO_DES")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FOLIO_HAS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA132")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA56")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // XML_FOLIO is the only column in these tables with SystemTypeId 35, and its MaxLength
            // is 16.
            Columns.Add(new ModelColumn("XML_FOLIO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // IX_0 is unique over T_DOC_DTE then FOLIO_DES. For example, FOLIO_DES 5 may appear
            // once under each T_DOC_DTE value, but not twice under the same one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_DOC_DTE",
                    "FOLIO_DES"
                }
            });
            // IX_1 is a non-unique index on ID_CPA56 alone, and no ModelForeignKey ties that
            // column to another table.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CPA56"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA132")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA132"
                }
            });
        }
    }
}
