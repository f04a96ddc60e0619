/*
 * Describes the ORGANISMO_APV table by filling the inherited Columns, Indexes and ForeignKeys in
 * the constructor. Its address and contact columns match OBRA_SOCIAL in name, type id and length.
 * It has no FILLER, ID_OBRA_SOCIAL_DGI or PORC_ANSSAL, though. The key is the surrogate
 * ID_ORGANISMO_APV, with COD_ORGANISMO_APV held unique. Two foreign keys link it to COMUNA and
 * PROVINCIA, and each of their columns also has its own index.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Sql.Model;
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class ORGANISMO_APV : ModelTable
  {
    public ORGANISMO_APV() : base("ORGANISMO_APV") {
      Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      // The only required text column, with uniqueness enforced by ORGANISMO_APV_UK below.
      Columns.Add(new ModelColumn("COD_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
      // ID_COMUNA and ID_PROVINCIA are nullable, so a row may have no linked COMUNA or PROVINCIA
      // even though foreign keys exist.
      Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      // Unlike the columns of the same name in OBRA_SOCIAL, PORC_APORTE and PORC_RETENCION are
      // nullable here, so code that moves values between the two tables must allow for null.
      Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
      Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
      
      // Indexes are added in alphabetical order of name, which puts the primary key third rather
      // than last.
      Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_COMUNA" } });
      Indexes.Add(new ModelIndex("ORGANISMO_APV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_ORGANISMO_APV" } });
      Indexes.Add(new ModelIndex("PK_ORGANISMO_APV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ORGANISMO_APV" } });
      // This index on ID_PROVINCIA backs the PROVINCIA foreign key below, just as
      // COMUNA_ORGANISMO_APV_FK backs the COMUNA one.
      Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROVINCIA" } });
      
      // Both foreign keys use one column whose name equals the referenced column's name.
      ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA") {
        ReferencedTableName = "COMUNA", 
        Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() {
            ForeignKeyColumnName = "ID_COMUNA", 
            ReferencedColumnName = "ID_COMUNA", 
          },
        } 
      });
      ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA") {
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
