/*
 * Describes table CPA01REL as data through the ModelTable Columns and Indexes lists: five columns,
 * a primary key and two other indexes.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    ///Tipos de relacion entre documentos Internos
    ///</summary>
    public class CPA01REL : ModelTable
    {
        public CPA01REL() : base("CPA01REL"){
            this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167,MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA01REL"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("SHOW"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});

            //Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"IDRELATION"}});
            // IX_1 is unique on DESCRIP, which is non-nullable, so every row needs a description
            // and no two rows can share one. IDRELATION, indexed by IX_0 above, is nullable and
            // may repeat, and it has the same type id 62 and length 8 as IDRELATION in CPA01RIF.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"DESCRIP"}});
            this.Indexes.Add(new ModelIndex("PK_CPA01REL") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_CPA01REL"}});
        }
    }
}
