/*
 * Describes the OBRA_SOCIAL table as data. The constructor hands the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections in that order, each entry
 * built from literals. The keys are a primary key on ID_OBRA_SOCIAL and a unique COD_OBRA_SOCIAL.
 * Foreign keys link to COMUNA, OBRA_SOCIAL_DGI and PROVINCIA. Indexes and foreign keys name their
 * columns only by string, so renaming a column means renaming it in every list below that mentions
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables  
{
  /// <summary>
  /// OBRA_SOCIAL table.
  /// </summary>
  public class OBRA_SOCIAL : ModelTable
  {
    /// <summary>
    /// The base receives the table name before the body runs, and every column, index and foreign
    /// key is added here on each construction.
    /// </summary>
    public OBRA_SOCIAL() : base("OBRA_SOCIAL") 
    {  
      #region Columns
      // Each column gives a type id, a MaxLength and nullability. The address and contact columns
      // from BLOQUE to WEB_SITE recur with the same lengths in ORGANISMO_APV, ORGANISMO_GCIA and
      // OTRO_EMPLEO_GCIA.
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
      // COD_OBRA_SOCIAL is one of the few required text columns. OBRA_SOCIAL_UK makes it unique,
      // so each row has a readable code beside the integer ID_OBRA_SOCIAL.
      Columns.Add(new ModelColumn("COD_OBRA_SOCIAL") 
       { 
         SystemTypeId = 167, 
         MaxLength = 10, 
         IsNullable = false, 
       });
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
      Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL") 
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
      // FILLER and OBSERVACIONES are the widest columns here, each with MaxLength 1000.
      Columns.Add(new ModelColumn("FILLER") 
       { 
         SystemTypeId = 167, 
         MaxLength = 1000, 
         IsNullable = true, 
       });
      // Every type id 56 column in this document declares MaxLength 4. ID_COMUNA is nullable, so a
      // row may leave it empty; a filled value is tied to COMUNA.ID_COMUNA by the first foreign
      // key below.
      Columns.Add(new ModelColumn("ID_COMUNA") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = true, 
       });
      // ID_OBRA_SOCIAL is required and is the sole column of PK_OBRA_SOCIAL.
      Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = false, 
       });
      // This nullable column points at the OBRA_SOCIAL_DGI table, whose primary key is the column
      // of the same name.
      Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = true, 
       });
      Columns.Add(new ModelColumn("ID_PROVINCIA") 
       { 
         SystemTypeId = 56, 
         MaxLength = 4, 
         IsNullable = true, 
       });
      // Type id 60 columns declare MaxLength 8. The two IMP_ amounts accept null.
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
      // PORC_ANSSAL, PORC_APORTE and PORC_RETENCION are all non-nullable, so every row must supply
      // all three percentages. ORGANISMO_APV leaves its PORC_ columns nullable.
      Columns.Add(new ModelColumn("PORC_ANSSAL") 
       { 
         SystemTypeId = 60, 
         MaxLength = 8, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("PORC_APORTE") 
       { 
         SystemTypeId = 60, 
         MaxLength = 8, 
         IsNullable = false, 
       });
      Columns.Add(new ModelColumn("PORC_RETENCION") 
       { 
         SystemTypeId = 60, 
         MaxLength = 8, 
         IsNullable = false, 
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

      // This non-unique index covers ID_COMUNA, the column of the COMUNA foreign key, so many rows
      // may share one ID_COMUNA value.
      Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK")
      {	
        IsUnique = false,	
        IsPrimaryKey = false,	
        IndexType = 2
        ,	Columns = new List<string>{"ID_COMUNA"}	
      });
      Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK")
      {	
        IsUnique = false,	
        IsPrimaryKey = false,	
        IndexType = 2
        ,	Columns = new List<string>{"ID_OBRA_SOCIAL_DGI"}	
      });
      // No two rows may share a COD_OBRA_SOCIAL. IsPrimaryKey is false, so row identity stays with
      // ID_OBRA_SOCIAL.
      Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK")
      {	
        IsUnique = true,	
        IsPrimaryKey = false,	
        IndexType = 2
        ,	Columns = new List<string>{"COD_OBRA_SOCIAL"}	
      });
      // This is the only entry with IsPrimaryKey true and the only one with IndexType 1; the three
      // other indexes use 2.
      Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL")
      {	
        IsUnique = true,	
        IsPrimaryKey = true,	
        IndexType = 1
        ,	Columns = new List<string>{"ID_OBRA_SOCIAL"}	
      });

      #endregion

      #region ForeignKeys

      // Each foreign key pairs columns by name. ForeignKeyColumnName is the column in this table
      // and ReferencedColumnName is the column in ReferencedTableName; here both are ID_COMUNA.
      ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA")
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
      // This key links ID_OBRA_SOCIAL_DGI to the table of the same name, whose PK_OBRA_SOCIAL_DGI
      // is on that column.
      ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI")
      { 
        ReferencedTableName = "OBRA_SOCIAL_DGI", 
        Columns = new List<ModelForeignKeyColumn>
        { 
          new ModelForeignKeyColumn
          { 
            ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI", 
            ReferencedColumnName = "ID_OBRA_SOCIAL_DGI", 
          }
        },
      });	
      // ID_PROVINCIA references PROVINCIA. The Columns list holds one pair, so this is a
      // single-column key.
      ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA")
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
