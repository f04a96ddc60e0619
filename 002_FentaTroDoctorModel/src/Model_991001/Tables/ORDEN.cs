/*
 * Describes the ORDEN table with six columns, four indexes and no foreign keys. Apart from
 * ID_ORDEN, ARCHIVO is the only required column, and it leads every secondary index. Rows are
 * grouped by ARCHIVO and told apart within a group by INDICE, CAMPO or DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables  
{
  /// <summary>
  /// ORDEN table.
  /// </summary>
  public class ORDEN : ModelTable
  {
    public ORDEN() : base("ORDEN") 
    {  
      #region Columns
      // ARCHIVO is required and is the first column of IX_0, IX_1 and IX_2.
      Columns.Add(new ModelColumn("ARCHIVO") 
       { 
         SystemTypeId = 167, 
         MaxLength = 10, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("CAMPO") 
       { 
         SystemTypeId = 167, 
         MaxLength = 20, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("DESCRIPCIO") 
       { 
         SystemTypeId = 167, 
         MaxLength = 50, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("FILLER") 
       { 
         SystemTypeId = 167, 
         MaxLength = 20, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("ID_ORDEN") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("INDICE") 
       { 
         SystemTypeId = 167, 
         MaxLength = 50, 
         IsNullable = true, 
       });
      #endregion

      #region Indexes

      // This index is unique on the pair ARCHIVO and INDICE. One INDICE may repeat under different
      // ARCHIVO values, but not twice under the same one.
      Indexes.Add(new ModelIndex("IX_0")
      {	
        IsUnique = true,	
        IsPrimaryKey = false,	
        IndexType = 2
        ,	Columns = new List<string>{"ARCHIVO", "INDICE"}	
      });
      // The same pairing rule applies to CAMPO: it is unique within each ARCHIVO value.
      Indexes.Add(new ModelIndex("IX_1")
      {	
        IsUnique = true,	
        IsPrimaryKey = false,	
        IndexType = 2
        ,	Columns = new List<string>{"ARCHIVO", "CAMPO"}	
      });
      // Unlike IX_0 and IX_1, this index is not unique, so several rows under one ARCHIVO may
      // share a DESCRIPCIO.
      Indexes.Add(new ModelIndex("IX_2")
      {	
        IsUnique = false,	
        IsPrimaryKey = false,	
        IndexType = 2
        ,	Columns = new List<string>{"ARCHIVO", "DESCRIPCIO"}	
      });
      Indexes.Add(new ModelIndex("PK_ORDEN")
      {	
        IsUnique = true,	
        IsPrimaryKey = true,	
        IndexType = 1
        ,	Columns = new List<string>{"ID_ORDEN"}	
      });

      #endregion
    }
  }
}
