/*
 * Describes table CPA01FLD via ModelTable. Each row is identified by a required, unique IDFOLDER
 * and is also indexed by IDPARENT and DESCRIP, with ID_CPA01FLD as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA01FLD : ModelTable
    {
        public CPA01FLD() : base(nameof(CPA01FLD))
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167 , MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01FLD") { SystemTypeId = 56 , MaxLength = 4, IsNullable = false  });
            // IDFOLDER is non-nullable and unique through IX_0. IDFOLDER_OLD and IDPARENT below
            // share its type 167 and width 20, as does IDFOLDER in CPA01ITC and CPA01RIF, so a
            // value from any of these columns fits the others.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167 , MaxLength = 20, IsNullable = false  });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167 , MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER", }});
            // IX_1 on IDPARENT is non-unique, so many rows may carry the same IDPARENT value,
            // including null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDPARENT", }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP", }});
            Indexes.Add(new ModelIndex("PK_CPA01FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA01FLD", }});
        }
    }
}
