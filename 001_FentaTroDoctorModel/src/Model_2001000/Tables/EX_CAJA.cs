/*
 * Defines EX_CAJA, the widest table in this group: an integer ID primary key, a unique required
 * COD_EX_CAJA and a required ROW_VERSION. Every other column is nullable: address and contact
 * text, plus IMP_ and PORC_ columns of SystemTypeId 60. ID_COMUNA and ID_PROVINCIA reference
 * COMUNA and PROVINCIA through foreign keys, and each has its own non-unique index. As in the
 * other tables here, IndexType is 1 on the primary key and 2 on every other index.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class EX_CAJA : ModelTable
  {
    public EX_CAJA() : base("EX_CAJA")
    {
      CopiarEmpresaBorrar = false;
      Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); 
      Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
      Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true }); 
      // One of only three required columns, with ID_EX_CAJA and ROW_VERSION; EX_CAJA_UK makes it
      // unique.
      Columns.Add(new ModelColumn("COD_EX_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
      Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); 
      Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); 
      Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
      Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); 
      Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); 
      Columns.Add(new ModelColumn("DESC_EX_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
      Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true }); 
      // Optional link to COMUNA: when not null it must match an ID_COMUNA there through
      // FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA, and COMUNA_EX_CAJA_FK indexes it.
      Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
      Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      // Optional link to PROVINCIA, checked by FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA and indexed
      // by PROVINCIA_EX_CAJA_FK, in the same way as ID_COMUNA.
      Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
      // All IMP_ and PORC_ columns share SystemTypeId 60 with MaxLength 8 and may be null, so a
      // row need not carry any of these values.
      Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); 
      Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); 
      Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
      Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); 
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); 
      Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); 
      Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); 
      Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); 
      Columns.Add(new ModelColumn("PORC_RETENCION_DESAHUCIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); 
      Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false }); 
      // Two phone columns, each paired with a TIPO_TELEFONO column of MaxLength 15; all four may
      // be null.
      Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true }); 
      Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true }); 
      Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); 
      Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); 
      Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); 
      Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true }); 
  
      // Non-unique, because many EX_CAJA rows may point at the same COMUNA; it covers the column
      // of the foreign key declared below.
      Indexes.Add(new ModelIndex("COMUNA_EX_CAJA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
      Indexes.Add(new ModelIndex("EX_CAJA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_EX_CAJA" } });
      // PK_EX_CAJA is the one index with IndexType 1; COMUNA_EX_CAJA_FK, EX_CAJA_UK and
      // PROVINCIA_EX_CAJA_FK use 2, matching IsPrimaryKey in each case.
      Indexes.Add(new ModelIndex("PK_EX_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_EX_CAJA" } });
      Indexes.Add(new ModelIndex("PROVINCIA_EX_CAJA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });
      // Each foreign key holds one column pair, here ID_COMUNA to ID_COMUNA in COMUNA, and names
      // the referenced table by string.
      ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
      // Same single-pair shape for PROVINCIA; since both link columns are nullable, a row may
      // reference a province, a comuna, both or neither.
      ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
  
    }

  }
}
