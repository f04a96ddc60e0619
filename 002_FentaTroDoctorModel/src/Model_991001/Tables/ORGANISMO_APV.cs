/*
 * Describes the ORGANISMO_APV table. It repeats OBRA_SOCIAL's address, contact, amount and
 * percentage columns, is keyed by ID_ORGANISMO_APV, has a unique COD_ORGANISMO_APV, and links to
 * COMUNA and PROVINCIA. The constructor passes the name to ModelTable and fills Columns, Indexes
 * and ForeignKeys in that order from literals. Unlike OBRA_SOCIAL, it has no FILLER, no
 * PORC_ANSSAL and no link to OBRA_SOCIAL_DGI, and its PORC_ columns accept null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables  
{
  /// <summary>
  /// ORGANISMO_APV table.
  /// </summary>
  public class ORGANISMO_APV : ModelTable
  {
    public ORGANISMO_APV() : base("ORGANISMO_APV") 
    {  
      #region Columns
      Columns.Add(new ModelColumn("BLOQUE") 
       { 
         SystemTypeId = 167, 
         MaxLength = 5, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("CALLE") 
       { 
         SystemTypeId = 167, 
         MaxLength = 30, 
         IsNullable = true, 
       });
      // COD_ORGANISMO_APV is required text of up to 10 characters, made unique by ORGANISMO_APV_UK
      // alongside the integer primary key.
      Columns.Add(new ModelColumn("COD_ORGANISMO_APV") 
       { 
         SystemTypeId = 167, 
         MaxLength = 10, 
         IsNullable = false, 
       });
      // COD_PREVIRED is nullable with MaxLength 4, the same as in OBRA_SOCIAL.
      Columns.Add(new ModelColumn("COD_PREVIRED") 
       { 
         SystemTypeId = 167, 
         MaxLength = 4, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("CODIGO_POSTAL") 
       { 
         SystemTypeId = 167, 
         MaxLength = 8, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("CONTACTO") 
       { 
         SystemTypeId = 167, 
         MaxLength = 40, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("CUIT") 
       { 
         SystemTypeId = 167, 
         MaxLength = 13, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") 
       { 
         SystemTypeId = 167, 
         MaxLength = 10, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("DESC_ORGANISMO_APV") 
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
      // ID_COMUNA is nullable. It has its own index, COMUNA_ORGANISMO_APV_FK, and is the column of
      // the COMUNA foreign key.
      Columns.Add(new ModelColumn("ID_COMUNA") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = true, 
       });
      // ID_ORGANISMO_APV is required and is the sole column of PK_ORGANISMO_APV.
      Columns.Add(new ModelColumn("ID_ORGANISMO_APV") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = false, 
       });
      // ID_PROVINCIA is nullable. It is covered by PROVINCIA_ORGANISMO_APV_FK and referenced by
      // the PROVINCIA foreign key.
      Columns.Add(new ModelColumn("ID_PROVINCIA") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("IMP_APORTE") 
       { 
         SystemTypeId = 60, 
         MaxLength = 8, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("IMP_RETENCION") 
       { 
         SystemTypeId = 60, 
         MaxLength = 8, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("LOCALIDAD") 
       { 
         SystemTypeId = 167, 
         MaxLength = 40, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("NRO_DOMIC") 
       { 
         SystemTypeId = 167, 
         MaxLength = 10, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("OBSERVACIONES") 
       { 
         SystemTypeId = 167, 
         MaxLength = 1000, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("PISO") 
       { 
         SystemTypeId = 167, 
         MaxLength = 10, 
         IsNullable = true, 
       });
      // Both percentages here are nullable, so a row may leave them unset. In OBRA_SOCIAL the
      // matching columns are required.
      Columns.Add(new ModelColumn("PORC_APORTE") 
       { 
         SystemTypeId = 60, 
         MaxLength = 8, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("PORC_RETENCION") 
       { 
         SystemTypeId = 60, 
         MaxLength = 8, 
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
      Columns.Add(new ModelColumn("TORRE") 
       { 
         SystemTypeId = 167, 
         MaxLength = 5, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("WEB_SITE") 
       { 
         SystemTypeId = 167, 
         MaxLength = 80, 
         IsNullable = true, 
       });
      #endregion

      #region Indexes

      // This non-unique index on ID_COMUNA lets many rows share one ID_COMUNA value.
      Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK")
      {	
        IsUnique = false,	
        IsPrimaryKey = false,	
        IndexType = 2
        ,	Columns = new List<string>{"ID_COMUNA"}	
      });
      // No two rows may share a COD_ORGANISMO_APV.
      Indexes.Add(new ModelIndex("ORGANISMO_APV_UK")
      {	
        IsUnique = true,	
        IsPrimaryKey = false,	
        IndexType = 2
        ,	Columns = new List<string>{"COD_ORGANISMO_APV"}	
      });
      // Only the primary key uses IndexType 1; the three other indexes use 2.
      Indexes.Add(new ModelIndex("PK_ORGANISMO_APV")
      {	
        IsUnique = true,	
        IsPrimaryKey = true,	
        IndexType = 1
        ,	Columns = new List<string>{"ID_ORGANISMO_APV"}	
      });
      // This is a second non-unique index, on ID_PROVINCIA, matching the column of the PROVINCIA
      // foreign key.
      Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK")
      {	
        IsUnique = false,	
        IsPrimaryKey = false,	
        IndexType = 2
        ,	Columns = new List<string>{"ID_PROVINCIA"}	
      });

      #endregion

      #region ForeignKeys

      // This key pairs ID_COMUNA in this table with ID_COMUNA in COMUNA.
      ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA")
      { 
        ReferencedTableName = "COMUNA", 
        Columns = new List<ModelForeignKeyColumn>
        { 
          new ModelForeignKeyColumn
          { 
            ForeignKeyColumnName = "ID_COMUNA", 
            ReferencedColumnName = "ID_COMUNA", 
          }
        },
      });	
      // This key pairs ID_PROVINCIA with PROVINCIA.ID_PROVINCIA, again as a single column pair.
      ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA")
      { 
        ReferencedTableName = "PROVINCIA", 
        Columns = new List<ModelForeignKeyColumn>
        { 
          new ModelForeignKeyColumn
          { 
            ForeignKeyColumnName = "ID_PROVINCIA", 
            ReferencedColumnName = "ID_PROVINCIA", 
          }
        },
      });	

      #endregion
    }
  }
}
