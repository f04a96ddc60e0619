/*
 * Describes SBA01FLD as a ModelTable of nine columns and four indexes, with no foreign keys.
 * Besides the primary key ID_SBA01FLD, only IDFOLDER is non-nullable, and IX_0 keeps it unique.
 * IDPARENT has the same SystemTypeId and MaxLength as IDFOLDER and its own index. Rows can
 * therefore name another row by folder code, though no key here checks that the code exists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA01FLD : ModelTable
    {
        public SBA01FLD() : base("SBA01FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01FLD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IDFOLDER_OLD has the same type settings as IDFOLDER but is nullable and has no
            // index.
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDFOLDER"} });
            // IX_1 on IDPARENT is non-unique, so many rows may share one parent code.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"IDPARENT"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"} });
            Indexes.Add(new ModelIndex("PK_SBA01FLD"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA01FLD"} });
        }
    }
}
