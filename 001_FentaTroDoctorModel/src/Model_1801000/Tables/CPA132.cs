/*
 * Defines the CPA132 table as a ModelTable with nine columns and three indexes, all added in the
 * constructor. The unique index IX_0 spans T_DOC_DTE and FOLIO_DES, both of which are
 * non-nullable. ID_CPA56 gets a non-unique index, but no foreign key is declared for it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132() : base("CPA132")
        {
            Columns.Add
            (
                new ModelColumn("FECHA_AUT")
                { 
                    SystemTypeId = 61, MaxLength = 8, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("FECHA_XML")
                { 
                    SystemTypeId = 61, MaxLength = 8, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("FILLER")
                { 
                    SystemTypeId = 167, MaxLength = 20, IsNullable = true
                }
            );
            // Required, while FOLIO_HAS below has the same type and length but accepts null.
            Columns.Add
            (
                new ModelColumn("FOLIO_DES")
                { 
                    SystemTypeId = 62, MaxLength = 8, IsNullable = false
                }
            );
            Columns.Add
            (
                new ModelColumn("FOLIO_HAS")
                { 
                    SystemTypeId = 62, MaxLength = 8, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("ID_CPA132")
                { 
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false
                }
            );
            // SystemTypeId 62 with MaxLength 8, unlike the 56/4 used by the ID_CPA132 key column.
            // No foreign key ties this column to another table in this model.
            Columns.Add
            (
                new ModelColumn("ID_CPA56")
                { 
                    SystemTypeId = 62, MaxLength = 8, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("T_DOC_DTE")
                { 
                    SystemTypeId = 167, MaxLength = 3, IsNullable = false
                }
            );
            // SystemTypeId 35 with MaxLength 16. XML_LIBRO in CPA133 is the only other column in
            // these tables with that pairing.
            Columns.Add
            (
                new ModelColumn("XML_FOLIO")
                { 
                    SystemTypeId = 35, MaxLength = 16, IsNullable = true
                }
            );
            // Uniqueness applies to the pair of values. Two rows may share FOLIO_DES if their
            // T_DOC_DTE values differ, but not if both values match.
            Indexes.Add
            (
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_DOC_DTE", "FOLIO_DES" }
                }
            );
            Indexes.Add
            (
                new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CPA56" }
                }
            );
            Indexes.Add
            (
                new ModelIndex("PK_CPA132")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA132" }
                }
            );
        }
    }
}
