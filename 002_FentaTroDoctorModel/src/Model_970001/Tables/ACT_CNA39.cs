/*
 * Declares the ACT_CNA39 table to the model through the ModelTable base constructor. It follows
 * the same layout as ACT_CNA37: a required code column, a nullable name column, a filler column
 * and an id. The code column carries a unique index.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA39 : ModelTable
    {
        public ACT_CNA39() : base("ACT_CNA39")
        {
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_REGLA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // The unique index on the required COD_REGLA allows only one row per two-character
            // rule code.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REGLA"}});
            // Unlike IX_0, this index on NOM_REGLA is non-unique, and the column is nullable.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_REGLA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA39"}});
        }
    }
}
