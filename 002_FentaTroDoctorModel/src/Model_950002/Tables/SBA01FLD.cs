/*
 * Declares the SBA01FLD table. The constructor hands the table name to the base class, then fills
 * the inherited Columns and Indexes lists. Each column gets a type id, a maximum length and a
 * nullability flag, and each index gets its flags and an ordered list of column names. No foreign
 * keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA01FLD : ModelTable
    {
        public SBA01FLD() : base("SBA01FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER is non-nullable and is the only column of the unique IX_0 below, so each
            // row needs its own folder id. IDPARENT and IDFOLDER_OLD share its type id and its
            // width of 20.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDPARENT"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"}});
            // The primary key covers ID_SBA01FLD alone and is the only index here with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_SBA01FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA01FLD"}});
        }
    }
}
