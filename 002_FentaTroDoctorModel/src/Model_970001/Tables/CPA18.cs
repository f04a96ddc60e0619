/*
 * Declares the CPA18 table schema. The constructor passes the table name to the ModelTable base
 * and then fills the inherited Columns and Indexes collections, so an instance is complete as soon
 * as it is built. Indexes refer to columns only by their name strings, so each name in an index
 * list must match a Columns entry exactly.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA18 : ModelTable
    {
        public CPA18() : base("CPA18")
        {
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C are the only non-nullable columns besides
            // ID_CPA18, and all three lead the unique IX_0.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("F_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Uniqueness covers all four columns, so one COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C
            // triple may hold several rows as long as COD_IMPUES differs. For example, (P1, X, 5,
            // A) and (P1, X, 5, B) can coexist, but a second (P1, X, 5, A) cannot.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "F_COMP", "TCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "F_COMP", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SII", "COD_IMPUES" } });
            // The primary key sits on the ID_CPA18 surrogate column alone and is the only index in
            // this table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA18" } });
        }
    }
}
