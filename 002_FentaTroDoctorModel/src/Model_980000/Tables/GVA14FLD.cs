/*
 * Describes table GVA14FLD for ModelTable with nine columns and four indexes. ID_GVA14FLD and
 * IDFOLDER are the two non-nullable columns, and IDFOLDER is also declared unique, so each row
 * needs its own IDFOLDER value.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA14FLD : ModelTable
    {
        public GVA14FLD() : base("GVA14FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IDFOLDER_OLD and IDPARENT share the text type and length 20 of IDFOLDER, so any
            // IDFOLDER value fits in them. Unlike IDFOLDER, both are nullable and covered by no
            // unique index.
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDFOLDER"}});
            // This index is non-unique, so many rows may hold the same IDPARENT value. IX_2
            // likewise lets DESCRIP values repeat.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"IDPARENT"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_GVA14FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA14FLD"}});
        }
    }
}
