/*
 * Describes table CPA01ITC as data: the constructor fills ModelTable's Columns and Indexes lists,
 * and most of the indexing is built on the CODE and IDFOLDER pair.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    ///CPA - Items in Folders
    ///</summary>
    public class CPA01ITC : ModelTable
    {
        public CPA01ITC() : base("CPA01ITC"){
            this.Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167,MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA01ITC"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
            // IDFOLDER has the same type id 167 and width 20 as IDFOLDER in CPA01FLD, though no
            // foreign key links the two here.
            this.Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167,MaxLength = 20, IsNullable = false});

            //Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"IDFOLDER", "CODE"}});
            // IX_0 above and IX_1 both make the IDFOLDER and CODE pair unique, one leading with
            // IDFOLDER and the other with CODE. For example, folder F1 may list code A only once,
            // while code A may appear in many folders.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"CODE", "IDFOLDER"}});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"IDFOLDER"}});
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"CODEA"}});
            this.Indexes.Add(new ModelIndex("PK_CPA01ITC") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_CPA01ITC"}});
        }
    }
}
