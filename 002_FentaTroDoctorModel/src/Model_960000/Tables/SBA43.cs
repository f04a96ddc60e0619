/*
 * Describes the table SBA43 in the same way: a name for ModelTable, then four columns and two
 * indexes added to the inherited collections.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA43 : ModelTable
    {
        public SBA43() : base("SBA43")
        {
            #region Columns
 
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA43"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_MONE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            #endregion 
 
            #region Indexes
 
            // TIPO_MONE, non-nullable with MaxLength 3, is declared unique through IX_0, alongside
            // the primary key PK_SBA43 on ID_SBA43.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_MONE"}});
            Indexes.Add(new ModelIndex("PK_SBA43"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA43"}});
            #endregion 
        }
    }
}
