/*
 * Declares a table schema of FOLIO_DES and FOLIO_HAS values per T_DOC_DTE, alongside date columns,
 * an XML_FOLIO column and an ID_CPA56 column. The constructor fills the inherited Columns and
 * Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132() : base("CPA132")
        {
            // FECHA_AUT and FECHA_XML share type 61 and length 8, and both allow nulls.
            Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_XML"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FOLIO_DES is non-nullable and, together with T_DOC_DTE, forms the unique IX_0.
            // FOLIO_HAS has the same type 62 and length 8 but allows nulls and is in no index.
            Columns.Add(new ModelColumn("FOLIO_DES"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FOLIO_HAS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA132"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CPA56 is declared with type 62 and length 8 rather than the 56 and 4 of the
            // ID_CPA132 key. It is nullable, is covered only by the non-unique IX_1, and has no
            // foreign key entry.
            Columns.Add(new ModelColumn("ID_CPA56"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("XML_FOLIO"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"T_DOC_DTE","FOLIO_DES"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_CPA56"}});
            Indexes.Add(new ModelIndex("PK_CPA132"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA132"}});
        }
    }
}
