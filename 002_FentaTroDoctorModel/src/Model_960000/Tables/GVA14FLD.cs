/*
 * Describes the GVA14FLD table as data. The constructor names the table through ModelTable, then
 * adds nine column definitions and four indexes to the inherited lists. IDFOLDER is non-nullable
 * and unique, IDPARENT and DESCRIP are indexed but may repeat, and ID_GVA14FLD is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA14FLD: ModelTable
    {
        public GVA14FLD() : base("GVA14FLD")
        {
            // CLASIFMU uses SystemTypeId 104 with MaxLength 1.
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is one of only two non-nullable columns here, the other being ID_GVA14FLD.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IDFOLDER_OLD has the same type and length as IDFOLDER but is nullable and has no
            // index.
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDPARENT is declared with the same type and length as IDFOLDER (167, 20), but it may
            // be null.
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            // IDFOLDER values cannot repeat, while IX_1 and IX_2 let many rows share an IDPARENT
            // or a DESCRIP.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPARENT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_GVA14FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA14FLD" } });
        }
    }
}
