/*
 * Describes the ORGANISMO_APV table as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns, Indexes and ForeignKeys collections using object
 * initializers. Index and foreign-key entries refer to columns only by name, so each string they
 * list must match a name already added to Columns. Only COD_ORGANISMO_APV and ID_ORGANISMO_APV are
 * declared non-nullable; every other column allows nulls. The table points outward to COMUNA and
 * PROVINCIA, each through a nullable ID column that also has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class ORGANISMO_APV : ModelTable
  {
    public ORGANISMO_APV()
      : base("ORGANISMO_APV")
    {
      Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      // COD_ORGANISMO_APV is required and is the only column of the unique index ORGANISMO_APV_UK,
      // so no two rows may share a code. It has MaxLength 10.
      Columns.Add(new ModelColumn("COD_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
      // ID_COMUNA is nullable and is the column of FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA, so
      // a row may leave the COMUNA link empty. It is indexed by COMUNA_ORGANISMO_APV_FK.
      Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // ID_ORGANISMO_APV is the single column of PK_ORGANISMO_APV. ID columns here use
      // SystemTypeId 56 with MaxLength 4.
      Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all use SystemTypeId 60 with
      // MaxLength 8 and may each be null independently.
      Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
      Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
      // COMUNA_ORGANISMO_APV_FK and PROVINCIA_ORGANISMO_APV_FK are non-unique, so many rows may
      // point to the same COMUNA or PROVINCIA value.
      Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_COMUNA" }});
      Indexes.Add(new ModelIndex("ORGANISMO_APV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_ORGANISMO_APV" }});
      // The primary key is the only index here with IndexType 1; the other three use IndexType 2.
      Indexes.Add(new ModelIndex("PK_ORGANISMO_APV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_ORGANISMO_APV" }});
      Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_PROVINCIA" }});
      // Each foreign key pairs ForeignKeyColumnName in this table with ReferencedColumnName in
      // ReferencedTableName. In both keys here, the column name is the same on each side.
      ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA"){ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"} }});
    }
  }
}
