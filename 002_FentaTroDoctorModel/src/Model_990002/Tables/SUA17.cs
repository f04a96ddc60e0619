/*
 * Describes the five-column SUA17 table. Its COD_CUENTA is non-nullable and uniquely indexed next
 * to the ID_SUA17 primary key, and uses the same type id and length as in SUA16.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUA17 : ModelTable
    {
        #region Constructor
        
        public SUA17()
            : base("SUA17")
        {
           // ASIGNA_CEN is the only column in these tables declared with type id 104.
           this.Columns.Add(new ModelColumn("ASIGNA_CEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
           this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
           this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("ID_SUA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

           // Because IX_0 is unique, each COD_CUENTA value occurs in at most one row.
           this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA" } });
           this.Indexes.Add(new ModelIndex("PK_SUA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA17" } });
        }
        #endregion
    }
}
