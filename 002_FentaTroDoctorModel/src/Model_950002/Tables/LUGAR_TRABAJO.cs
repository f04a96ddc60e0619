/*
 * Declares the LUGAR_TRABAJO table to the model. Rows are identified by ID_LUGAR_TRABAJO and carry
 * a unique COD_LUGAR_TRABAJO, a required NRO_LUGAR_TRABAJO and a required DDJJ_TRABAJO flag. Most
 * other columns are optional address and contact strings. Five nullable id columns point to
 * ACTIVIDAD_DGI, COMUNA, LOCALIDAD_DGI, PROVINCIA and ZONA_DGI through foreign keys, so a row may
 * hold any mix of those references or none.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class LUGAR_TRABAJO : ModelTable
{
  public LUGAR_TRABAJO() : base("LUGAR_TRABAJO")
  {
    // BLOQUE, CALLE, PISO, TORRE, NRO_DOMIC, DEPARTAMENTO_DOMIC, CODIGO_POSTAL and LOCALIDAD form
    // a free-text address. Every part is nullable, and none is indexed or keyed.
    Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
    Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
    // Required, at most 10 characters, and unique through LUGAR_TRABAJO_UK.
    Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
    Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
    Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
    // Required and declared with the same SystemTypeId as the one-character flags elsewhere, but
    // with MaxLength 2. FECHA_DDJJ next to it is nullable.
    Columns.Add(new ModelColumn("DDJJ_TRABAJO"){SystemTypeId = 175, MaxLength = 2, IsNullable = false});
    Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
    Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
    Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
    Columns.Add(new ModelColumn("FECHA_DDJJ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
    // ID_ACTIVIDAD_DGI, ID_COMUNA, ID_LOCALIDAD_DGI, ID_PROVINCIA and ID_ZONA_DGI are the nullable
    // foreign key columns. A null value leaves its reference unchecked.
    Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
    Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
    Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
    Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
    Columns.Add(new ModelColumn("ID_ZONA_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
    // LOCALIDAD is plain text up to 40 characters, separate from the ID_LOCALIDAD_DGI reference.
    Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
    Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
    // Required, but no index covers it, so duplicate numbers are not rejected by this model.
    Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
    Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
    // TELEFONO and TELEFONO2 pair with TIPO_TELEFONO1 and TIPO_TELEFONO2 below. All four are
    // optional strings.
    Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
    Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
    Columns.Add(new ModelColumn("TIPO_DOMICILIO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
    Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
    Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
    Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
    Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});

    // The non-unique indexes here cover one foreign key column each, named after the referenced
    // table.
    Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LUGAR_TRABAJO_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_ACTIVIDAD_DGI"}
    });

    Indexes.Add(new ModelIndex("COMUNA_LUGAR_TRABAJO_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_COMUNA"}
    });

    Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LUGAR_TRABAJO_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_LOCALIDAD_DGI"}
    });

    // The only unique key besides the primary key, on the code string.
    Indexes.Add(new ModelIndex("LUGAR_TRABAJO_UK")
    {
      IsUnique = true, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"COD_LUGAR_TRABAJO"}
    });

    // Surrogate integer key that the model uses as the row identity.
    Indexes.Add(new ModelIndex("PK_LUGAR_TRABAJO")
    {
      IsUnique = true, IsPrimaryKey = true, IndexType = 1,
      Columns = new List<string> {"ID_LUGAR_TRABAJO"}
    });

    Indexes.Add(new ModelIndex("ZONA_DGI_LUGAR_TRABAJO_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_ZONA_DGI"}
    });

    // Foreign key names concatenate the two table names and the column, so they are longer than
    // the index names for the same column.
    ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ACTIVIDAD_DGI_LUGAR_ACTIVIDAD_DGI")
    {
      ReferencedTableName = "ACTIVIDAD_DGI",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
          ReferencedColumnName = "ID_ACTIVIDAD_DGI"
        }
      }
    });

    ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_COMUNA_LUGAR_TRABAJ_COMUNA")
    {
      ReferencedTableName = "COMUNA",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "ID_COMUNA",
          ReferencedColumnName = "ID_COMUNA"
        }
      }
    });

    ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_LOCALIDAD_DGI_LUGAR_LOCALIDAD_DGI")
    {
      ReferencedTableName = "LOCALIDAD_DGI",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
          ReferencedColumnName = "ID_LOCALIDAD_DGI"
        }
      }
    });

    // Reference to PROVINCIA on ID_PROVINCIA. Like the other four, it is optional because the
    // column is nullable.
    ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_PROVINCIA_LUGAR_TRA_PROVINCIA")
    {
      ReferencedTableName = "PROVINCIA",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "ID_PROVINCIA",
          ReferencedColumnName = "ID_PROVINCIA"
        }
      }
    });

    ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ZONA_DGI_LUGAR_TRAB_ZONA_DGI")
    {
      ReferencedTableName = "ZONA_DGI",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "ID_ZONA_DGI",
          ReferencedColumnName = "ID_ZONA_DGI"
        }
      }
    });
  }
}
