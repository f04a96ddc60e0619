
/*
 * Declares CPA132 with nine columns keyed by ID_CPA132. It adds a unique index on the T_DOC_DTE
 * and FOLIO_DES pair and a non-unique index on ID_CPA56.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
public class CPA132 : ModelTable
	{
		public CPA132() 
        : base("CPA132")
    	{
			Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_XML"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// FOLIO_DES and FOLIO_HAS share type 62 and length 8. Only FOLIO_DES is required, and
			// it is part of the unique key in IX_0; FOLIO_HAS may stay unset.
			Columns.Add(new ModelColumn("FOLIO_DES"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FOLIO_HAS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA132"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CPA56 is nullable and declared as type 62 of length 8; this table declares no
			// foreign key for it.
			Columns.Add(new ModelColumn("ID_CPA56"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// XML_FOLIO has type 35 with length 16, the same declaration as XML_LIBRO in CPA133.
			Columns.Add(new ModelColumn("XML_FOLIO"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			// Uniqueness applies to the two columns together. Two rows may both hold FOLIO_DES 100
			// if their T_DOC_DTE differs, but not with the same T_DOC_DTE.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_DOC_DTE","FOLIO_DES"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CPA56"}});
			Indexes.Add(new ModelIndex("PK_CPA132"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA132"}});
		}
	}
}
