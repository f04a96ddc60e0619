/*
 * Declares table GVA14FLD as a ModelTable whose constructor adds nine columns and four indexes to
 * the Columns and Indexes collections from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA14FLD : ModelTable
    {
        public GVA14FLD() : base("GVA14FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER is non-nullable and declared unique through IX_0, making it a second key
            // beside ID_GVA14FLD. GVA14ITC declares IDFOLDER the same way, with SystemTypeId 167,
            // MaxLength 20 and IsNullable false.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IDFOLDER_OLD and IDPARENT share the SystemTypeId and MaxLength of IDFOLDER, but both
            // may be null.
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
            // IX_1 on IDPARENT is not unique, so many rows may carry the same IDPARENT value; IX_2
            // likewise lets DESCRIP values repeat.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDPARENT"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_GVA14FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14FLD"}});
        }
    }
}
