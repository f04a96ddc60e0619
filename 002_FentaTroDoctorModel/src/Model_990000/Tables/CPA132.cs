/*
 * Declares the CPA132 table model through the ModelTable base with nine columns and three indexes.
 * The indexes are a unique one on T_DOC_DTE with FOLIO_DES, a non-unique one on ID_CPA56 and the
 * primary key on ID_CPA132. The only non-nullable columns are ID_CPA132, T_DOC_DTE and FOLIO_DES,
 * which are exactly the columns of the primary key and the unique index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132() : base("CPA132")
        {
            Columns.Add(new ModelColumn("FECHA_AUT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_XML")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // FOLIO_DES and FOLIO_HAS share type id 62 and width 8, but only FOLIO_DES is required
            // and part of IX_0, so a row may leave FOLIO_HAS empty. Nothing in the model checks
            // how the two values relate.
            Columns.Add(new ModelColumn("FOLIO_DES")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FOLIO_HAS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA132")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_CPA56 uses type id 62 with width 8, not the 56 with width 4 that the ID columns
            // of these tables use. No foreign key is declared for it, so IX_1 is its only entry in
            // the model besides the column itself.
            Columns.Add(new ModelColumn("ID_CPA56")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // XML_FOLIO, like XML_LIBRO in CPA133, uses type id 35 with width 16.
            Columns.Add(new ModelColumn("XML_FOLIO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_DOC_DTE",
                    "FOLIO_DES",
                },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA56",
                },
            });
            Indexes.Add(new ModelIndex("PK_CPA132")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA132",
                },
            });
        }
    }
}
