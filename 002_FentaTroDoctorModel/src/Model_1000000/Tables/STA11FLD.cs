/*
 * Describes table STA11FLD by filling the base Columns and Indexes collections in the constructor.
 * IDFOLDER is the only non-nullable column besides ID_STA11FLD, and the unique IX_0 makes each
 * value distinct. IDPARENT and DESCRIP each get a non-unique index of their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA11FLD : ModelTable
    {
        public STA11FLD() : base("STA11FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER, IDFOLDER_OLD and IDPARENT all use MaxLength 20. IDFOLDER has the same
            // length in STA11ITC, STA11ITC_DEFECTO and STA11RIF, so resizing it here alone leaves
            // those tables out of step.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDFOLDER"}});
            // IX_1 on IDPARENT is not unique, so many rows may carry the same IDPARENT value.
            // IDFOLDER_OLD has no index.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDPARENT"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_STA11FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA11FLD"}});
        }
    }
}
