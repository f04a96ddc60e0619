/*
 * Describes the OBRA_SOCIAL table as a ModelTable by filling the inherited collections in the
 * constructor. It has thirty columns listed alphabetically, four indexes and three single-column
 * foreign keys to COMUNA, OBRA_SOCIAL_DGI and PROVINCIA. The surrogate ID_OBRA_SOCIAL is the
 * primary key, and COD_OBRA_SOCIAL is kept unique through a separate index. Column order in
 * Columns follows the names, not any grouping by meaning, so new columns should keep that order.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Sql.Model;
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class OBRA_SOCIAL : ModelTable
  {
    public OBRA_SOCIAL() : base("OBRA_SOCIAL") {
      Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      // Non-nullable and backed by the unique index OBRA_SOCIAL_UK, so each row needs a distinct
      // code besides its numeric id.
      Columns.Add(new ModelColumn("COD_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
      // FILLER and OBSERVACIONES share the largest length in this table, 1000.
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      // The three nullable ids ID_COMUNA, ID_OBRA_SOCIAL_DGI and ID_PROVINCIA are the foreign-key
      // columns declared at the end, so a row may leave any of those links empty.
      Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Primary-key column, non-nullable, with the same type id 56 and length 4 as the other ids
      // here.
      Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      // The three PORC_ columns are non-nullable while IMP_APORTE and IMP_RETENCION are nullable,
      // so every row must supply the percentages even when the amounts are absent.
      Columns.Add(new ModelColumn("PORC_ANSSAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
      Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
      
      // Only ID_COMUNA and ID_OBRA_SOCIAL_DGI get their own non-unique index; ID_PROVINCIA, the
      // third foreign-key column, has no entry in this list.
      Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_COMUNA" } });
      Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_OBRA_SOCIAL_DGI" } });
      Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_OBRA_SOCIAL" } });
      // Only this index has IndexType 1 and IsPrimaryKey set, and that holds for each table in
      // these files.
      Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_OBRA_SOCIAL" } });
      
      // Each foreign key has one column whose name equals the referenced column, so the mapping is
      // one-to-one by name.
      ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA") {
        ReferencedTableName = "COMUNA", 
        Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() {
            ForeignKeyColumnName = "ID_COMUNA", 
            ReferencedColumnName = "ID_COMUNA", 
          },
        } 
      });
      ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI") {
        ReferencedTableName = "OBRA_SOCIAL_DGI", 
        Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() {
            ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI", 
            ReferencedColumnName = "ID_OBRA_SOCIAL_DGI", 
          },
        } 
      });
      // Declared last, with no index of its own above, in contrast to the other two foreign keys.
      ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA") {
        ReferencedTableName = "PROVINCIA", 
        Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() {
            ForeignKeyColumnName = "ID_PROVINCIA", 
            ReferencedColumnName = "ID_PROVINCIA", 
          },
        } 
      });
    }
  }
}
