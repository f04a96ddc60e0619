/*
 * Builds the CPA108 table schema: six columns and three indexes. IX_0 on COD_PAIS and the primary
 * key on ID_CPA108 are unique, while IX_1 on NOM_PAIS is not.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class CPA108 : ModelTable {
        public CPA108() : base("CPA108") {
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // CUIT_FISIC and CUIT_JURID are both nullable, so a row may carry either value, both
            // or neither.
            Columns.Add(new ModelColumn("CUIT_FISIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_JURID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_PAIS" } });
            // IsUnique is false, so several rows may share a NOM_PAIS. NOM_PAIS is also nullable,
            // unlike COD_PAIS under IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"NOM_PAIS" } });
            Indexes.Add(new ModelIndex("PK_CPA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_CPA108" } });
        }
    }
}
