/*
 * Declares STA11FLD, whose rows are identified by a required IDFOLDER and can hold another value
 * of the same size in IDPARENT. The constructor passes the name to ModelTable, adds nine columns,
 * then adds four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA11FLD : ModelTable
    {
        public STA11FLD() : base("STA11FLD")
        {
            // CLASIFMU uses SystemTypeId 104 with MaxLength 1, like the single-character columns
            // of the same type in STA110.
            this.Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA11FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is non-nullable and unique through IX_0. IDFOLDER_OLD and IDPARENT share
            // its MaxLength of 20, but either may be null.
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"IDFOLDER"}) });
            // IX_1 is not unique, so many rows can carry the same IDPARENT value; for example,
            // three rows may all hold one shared IDPARENT.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"IDPARENT"}) });
            // IX_2 allows duplicates. DESCRIP is nullable here, whereas STA11REL requires DESCRIP
            // and indexes it as unique.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"DESCRIP"}) });
            this.Indexes.Add(new ModelIndex("PK_STA11FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(
new string[] {"ID_STA11FLD"}) });
        }
    }
}
