/*
 * Declares table STA11FLD with nine columns and four indexes. IDFOLDER is the non-nullable,
 * uniquely indexed code. IDPARENT and IDFOLDER_OLD share its 20-long shape, but only IDPARENT is
 * indexed.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA11FLD : ModelTable
    {
        public STA11FLD()
            : base("STA11FLD")
        {
            // CLASIFMU is the only SystemTypeId 104 column in this table, with MaxLength 1.
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is non-nullable and is the sole column of the unique IX_0 below.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDPARENT has the same type and length as IDFOLDER but is nullable; its index IX_1 is
            // not unique.
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER", } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPARENT", } });
            // DESCRIP, up to 40 long and nullable, gets a non-unique index of its own.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP", } });
            Indexes.Add(new ModelIndex("PK_STA11FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA11FLD", } });
        }
    }
}
