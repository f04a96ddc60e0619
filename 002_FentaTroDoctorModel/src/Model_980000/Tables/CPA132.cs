/*
 * Models CPA132 with nine columns, of which only T_DOC_DTE, FOLIO_DES and ID_CPA132 are required.
 * The unique IX_0 over T_DOC_DTE and FOLIO_DES permits each such pair once. IX_1 covers ID_CPA56
 * alone without uniqueness.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132() : base("CPA132")
        {
            Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_XML"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            // FOLIO_DES is required and FOLIO_HAS optional, and both are 62/8. A second row with
            // the same T_DOC_DTE and FOLIO_DES conflicts with the first under IX_0, whatever
            // FOLIO_HAS holds.
            Columns.Add(new ModelColumn("FOLIO_DES"){SystemTypeId=62, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("FOLIO_HAS"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA132"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // ID_CPA56 is declared 62/8 rather than the 56/4 of ID columns; it is nullable and
            // indexed but has no foreign key entry.
            Columns.Add(new ModelColumn("ID_CPA56"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId=167, MaxLength=3, IsNullable=false});
            // XML_FOLIO uses SystemTypeId 35 with width 16, the same declaration as XML_LIBRO in
            // CPA133.
            Columns.Add(new ModelColumn("XML_FOLIO"){SystemTypeId=35, MaxLength=16, IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"T_DOC_DTE","FOLIO_DES"} } );
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"ID_CPA56"} } );
            Indexes.Add(new ModelIndex("PK_CPA132"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_CPA132"} } );
        }
    }
}
