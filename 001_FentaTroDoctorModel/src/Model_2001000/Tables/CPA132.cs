/*
 * Describes the CPA132 table. Rows are keyed by ID_CPA132 and made unique on the pair T_DOC_DTE
 * and FOLIO_DES, with a non-unique index on ID_CPA56. CopiarEmpresaBorrar is true, as in CPA127.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132() : base("CPA132")
        {
            base.CopiarEmpresaBorrar = true;
                        this.Columns.Add(new ModelColumn("FECHA_AUT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                        this.Columns.Add(new ModelColumn("FECHA_XML"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                        this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        // FOLIO_DES is required while FOLIO_HAS may be null; both use SystemTypeId
                        // 62 with MaxLength 8.
                        this.Columns.Add(new ModelColumn("FOLIO_DES"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
                        this.Columns.Add(new ModelColumn("FOLIO_HAS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                        this.Columns.Add(new ModelColumn("ID_CPA132"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        // ID_CPA56 uses SystemTypeId 62, not the 56 of the ID_CPA132 key. It is
                        // covered only by the non-unique IX_1 and has no foreign key entry in this
                        // constructor.
                        this.Columns.Add(new ModelColumn("ID_CPA56"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                        this.Columns.Add(new ModelColumn("T_DOC_DTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
                        // XML_FOLIO is nullable and is the only column in this document with
                        // SystemTypeId 35.
                        this.Columns.Add(new ModelColumn("XML_FOLIO"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
                        // Under IX_0, two rows with the same T_DOC_DTE are accepted only if their
                        // FOLIO_DES values differ. Rows sharing both values are rejected, whatever
                        // their FOLIO_HAS.
                        this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_DOC_DTE", "FOLIO_DES"}});
                        this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA56"}});
                        this.Indexes.Add(new ModelIndex("PK_CPA132"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA132"}});
        }
    }
}
