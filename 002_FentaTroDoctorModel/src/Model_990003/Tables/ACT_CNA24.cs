/*
 * Builds the ACT_CNA24 schema: the constructor names the table via ModelTable and adds seven
 * columns and two indexes. Rows are keyed by COD_MODELO plus RENGLON, so one COD_MODELO value may
 * own several numbered rows. ACT_CNA23 keeps COD_MODELO as a unique single-column key instead.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA24 : ModelTable
    {
        public ACT_CNA24() : base("ACT_CNA24")
        {
            // COD_CTA is nullable and has no index here, unlike in ACT_CNA20, where it is required
            // and indexed.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DEBE_HABER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_MODELO with RENGLON is declared unique: ('A1', 1) and ('A1', 2) may coexist, but
            // a second ('A1', 1) may not. RENGLON is nullable while COD_MODELO is not, so rows
            // lacking RENGLON compare as the target store decides.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_MODELO", "RENGLON" }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA24" }
            });
        }
    }
}
