/*
 * Declares the STA11FLD table model with nine columns and four indexes. It centres on IDFOLDER as
 * a required unique value and IDPARENT as a non-unique column of the same width.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA11FLD : ModelTable
    {
        public STA11FLD() : base("STA11FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER, IDFOLDER_OLD and IDPARENT all use SystemTypeId 167 with MaxLength 20, so a
            // value from one fits any of the others. Only IDFOLDER is required.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });


            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
            // IDPARENT is indexed without uniqueness, so many rows may hold the same IDPARENT
            // value, while IX_0 limits each IDFOLDER value to one row.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDPARENT" } });
            // DESCRIP gets its own non-unique index, while MODULES, which also has MaxLength 40,
            // has none.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_STA11FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA11FLD" } });
        }
    }
}
