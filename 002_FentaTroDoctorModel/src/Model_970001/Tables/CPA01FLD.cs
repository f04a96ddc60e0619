/*
 * Describes table CPA01FLD as data: the constructor fills the Columns and Indexes lists of
 * ModelTable with nine columns, one primary key and three other indexes.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    ///CPA - Folders
    ///</summary>
    public class CPA01FLD : ModelTable
    {
        public CPA01FLD() : base("CPA01FLD"){
            this.Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167,MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA01FLD"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
            // IDFOLDER is required and, through the unique IX_0, distinct per row. IDPARENT and
            // IDFOLDER_OLD share its type id 167 and width 20, so any folder id fits in them, but
            // no foreign key here ties IDPARENT to IDFOLDER.
            this.Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167,MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167,MaxLength = 40, IsNullable = true});

            //Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"IDFOLDER"}});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"IDPARENT"}});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"DESCRIP"}});
            // As in each of these table classes, the primary key index takes IndexType 1 and every
            // other index takes IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CPA01FLD") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_CPA01FLD"}});
        }
    }
}
