/*
 * Describes the STA11FLD table, where each row carries a non-nullable IDFOLDER together with
 * IDPARENT and IDFOLDER_OLD. Both of those have the same SystemTypeId and MaxLength of 20 as
 * IDFOLDER, so a value from one fits the others. DESCRIP and MODULES each hold up to 40, and
 * CLASIFMU and IMPORTADO up to 1.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA11FLD : ModelTable
    {
        public STA11FLD() : base("STA11FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER is non-nullable and unique through IX_0. STA11ITC and STA11RIF also have
            // IDFOLDER columns with the same SystemTypeId and MaxLength.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDFOLDER"}});
            // IX_1 on IDPARENT is non-unique, so many rows may share one IDPARENT value.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDPARENT"}});
            // IX_2 on DESCRIP is also non-unique, so DESCRIP values may repeat here.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_STA11FLD"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA11FLD"}});
        }
    }
}
