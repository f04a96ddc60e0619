/*
 * Describes the OBRA_SOCIAL_DGI table: five columns, a unique code and a primary key on
 * ID_OBRA_SOCIAL_DGI, the column that OBRA_SOCIAL's foreign key refers to. It declares no foreign
 * keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables  
{
  /// <summary>
  /// OBRA_SOCIAL_DGI table.
  /// </summary>
  public class OBRA_SOCIAL_DGI : ModelTable
  {
    public OBRA_SOCIAL_DGI() : base("OBRA_SOCIAL_DGI") 
    {  
      #region Columns
      // This code column uses type id 175, unlike the 167 of the other text columns. It has
      // MaxLength 6, is non-nullable, and is made unique by OBRA_SOCIAL_DGI_UK.
      Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI") 
       { 
         SystemTypeId = 175, 
         MaxLength = 6, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI") 
       { 
         SystemTypeId = 167, 
         MaxLength = 100, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("FILLER") 
       { 
         SystemTypeId = 167, 
         MaxLength = 1000, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("OBSERVACIONES") 
       { 
         SystemTypeId = 167, 
         MaxLength = 1000, 
         IsNullable = true, 
       });
      #endregion

      #region Indexes

      Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK")
      {	
        IsUnique = true,	
        IsPrimaryKey = false,	
        IndexType = 2
        ,	Columns = new List<string>{"COD_OBRA_SOCIAL_DGI"}	
      });
      // The primary key is on ID_OBRA_SOCIAL_DGI alone, and only this entry has IndexType 1.
      Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI")
      {	
        IsUnique = true,	
        IsPrimaryKey = true,	
        IndexType = 1
        ,	Columns = new List<string>{"ID_OBRA_SOCIAL_DGI"}	
      });

      #endregion
    }
  }
}
