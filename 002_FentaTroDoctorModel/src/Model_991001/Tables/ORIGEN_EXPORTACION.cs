/*
 * Describes the ORIGEN_EXPORTACION table: contact columns with no address fields, keyed by
 * ID_ORIGEN_EXPORTACION, with a second unique integer, NRO_ORIGEN_EXPORTACION. The constructor
 * adds columns and then indexes. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables  
{
  /// <summary>
  /// ORIGEN_EXPORTACION table.
  /// </summary>
  public class ORIGEN_EXPORTACION : ModelTable
  {
    public ORIGEN_EXPORTACION() : base("ORIGEN_EXPORTACION") 
    {  
      #region Columns
      Columns.Add(new ModelColumn("CONTACTO") 
       { 
         SystemTypeId = 167, 
         MaxLength = 40, 
         IsNullable = true, 
       });
      // DESC_ORIGEN_EXPORTACION is nullable with MaxLength 40, the same width as the DESC_ columns
      // of the other entity tables.
      Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION") 
       { 
         SystemTypeId = 167, 
         MaxLength = 40, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("EMAIL") 
       { 
         SystemTypeId = 167, 
         MaxLength = 80, 
         IsNullable = true, 
       });
      // Both integer columns are required. ID_ORIGEN_EXPORTACION backs the primary key and
      // NRO_ORIGEN_EXPORTACION backs ORIGEN_EXPORTACION_UK, so every row carries two integers,
      // each unique across the table.
      Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION") 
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
      Columns.Add(new ModelColumn("TELEFONO") 
       { 
         SystemTypeId = 167, 
         MaxLength = 25, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("TELEFONO2") 
       { 
         SystemTypeId = 167, 
         MaxLength = 25, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("TIPO_TELEFONO1") 
       { 
         SystemTypeId = 167, 
         MaxLength = 15, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("TIPO_TELEFONO2") 
       { 
         SystemTypeId = 167, 
         MaxLength = 15, 
         IsNullable = true, 
       });
      #endregion

      #region Indexes

      // The unique number index uses IndexType 2, while the primary key below uses 1.
      Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK")
      {	
        IsUnique = true,	
        IsPrimaryKey = false,	
        IndexType = 2
        ,	Columns = new List<string>{"NRO_ORIGEN_EXPORTACION"}	
      });
      Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION")
      {	
        IsUnique = true,	
        IsPrimaryKey = true,	
        IndexType = 1
        ,	Columns = new List<string>{"ID_ORIGEN_EXPORTACION"}	
      });

      #endregion
    }
  }
}
