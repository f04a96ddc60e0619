/*
 * Describes ORIGEN_BIEN as a one-column table: its only column, required text of up to 15
 * characters, is also its primary key, so each row is simply a distinct ORIGEN_BIEN value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables  
{
  /// <summary>
  /// ORIGEN_BIEN table.
  /// </summary>
  public class ORIGEN_BIEN : ModelTable
  {
    public ORIGEN_BIEN() : base("ORIGEN_BIEN") 
    {  
      #region Columns
      Columns.Add(new ModelColumn("ORIGEN_BIEN") 
       { 
         SystemTypeId = 167, 
         MaxLength = 15, 
         IsNullable = false, 
       });
      #endregion

      #region Indexes

      Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN")
      {	
        IsUnique = true,	
        IsPrimaryKey = true,	
        IndexType = 1
        ,	Columns = new List<string>{"ORIGEN_BIEN"}	
      });

      #endregion
    }
  }
}
