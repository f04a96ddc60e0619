/*
 * Describes ORIGEN_ASIENTO as a one-column table: its only column, required text of up to 20
 * characters, is also its primary key, so each row is simply a distinct ORIGEN_ASIENTO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables  
{
  /// <summary>
  /// ORIGEN_ASIENTO table.
  /// </summary>
  public class ORIGEN_ASIENTO : ModelTable
  {
    public ORIGEN_ASIENTO() : base("ORIGEN_ASIENTO") 
    {  
      #region Columns
      Columns.Add(new ModelColumn("ORIGEN_ASIENTO") 
       { 
         SystemTypeId = 167, 
         MaxLength = 20, 
         IsNullable = false, 
       });
      #endregion

      #region Indexes

      Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO")
      {	
        IsUnique = true,	
        IsPrimaryKey = true,	
        IndexType = 1
        ,	Columns = new List<string>{"ORIGEN_ASIENTO"}	
      });

      #endregion
    }
  }
}
