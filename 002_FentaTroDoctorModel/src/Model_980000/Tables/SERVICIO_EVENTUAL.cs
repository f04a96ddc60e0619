/*
 * Describes the SERVICIO_EVENTUAL table: contact and address columns around the int key
 * ID_SERVICIO_EVENTUAL and the unique code COD_SERVICIO_EVENTUAL. Apart from those two, every
 * column is nullable. Two foreign keys tie ID_COMUNA and ID_PROVINCIA to same-named columns in
 * COMUNA and PROVINCIA. SINDICATO repeats this column layout without CUIT and adds money columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SERVICIO_EVENTUAL : ModelTable
  {
    public SERVICIO_EVENTUAL() : base("SERVICIO_EVENTUAL")
    {
      Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
      Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
      // This column is required and backed by the unique SERVICIO_EVENTUAL_UK index, so it acts as
      // a second key alongside the numeric ID.
      Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
      Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
      Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
      Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
      Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
      // Both location ids are nullable. Under SQL foreign-key rules a null value is not checked
      // against the referenced table, so a row can exist with neither id set.
      Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
      Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
      Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
      Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
      // OBSERVACIONES is the widest column here at up to 1000 characters; every other text column
      // stays at 80 or fewer.
      Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
      Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
      Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
      Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
      Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
      Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
      // Only ID_COMUNA gets a supporting index. ID_PROVINCIA has a foreign key but no index of its
      // own in this model.
      Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "ID_COMUNA" }});
      Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_SERVICIO_EVENTUAL" }});
      Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_SERVICIO_EVENTUAL" }});
      // Each foreign key pairs one local column with one column of the named table through a
      // ModelForeignKeyColumn entry. A multi-column key would list more pairs.
      ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA"){ReferencedTableName = "COMUNA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
    }
  }
}
