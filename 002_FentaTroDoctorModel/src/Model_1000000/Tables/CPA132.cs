/*
 * Describes table CPA132. Nine columns are added by name, then a unique index on T_DOC_DTE with
 * FOLIO_DES, a non-unique index on ID_CPA56, and the primary key on ID_CPA132. The non-nullable
 * columns are FOLIO_DES, ID_CPA132 and T_DOC_DTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132()
            : base("CPA132")
        {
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
            // FOLIO_DES and FOLIO_HAS use type id 62 with length 8, not the 56 and 4 of ID_CPA132.
            // Only FOLIO_DES is part of IX_0, and only it is non-nullable.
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
            // ID_CPA56 also uses 62 with length 8, unlike the 56 and 4 of the ID_ primary-key
            // columns in these files, and no foreign key is declared for it. IX_1 indexes it
            // without uniqueness, so many rows may share one value.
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
            // XML_FOLIO uses type id 35 with length 16, the same pair as XML_LIBRO in CPA133.
            Columns.Add(new ModelColumn("XML_FOLIO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // IX_0 allows each FOLIO_DES once per T_DOC_DTE. FOLIO_HAS is outside the key, so
            // nothing here relates FOLIO_HAS values between rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_DOC_DTE",
                    "FOLIO_DES"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CPA56"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA132")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA132"
                }
            });
        }
    }
}
