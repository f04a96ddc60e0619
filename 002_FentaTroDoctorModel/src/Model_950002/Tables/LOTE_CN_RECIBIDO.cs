/*
 * Declares the LOTE_CN_RECIBIDO table to the model: one row per imported lot. The import fields
 * (date, terminal, user) are required, while the matching generation fields are nullable. The row
 * also carries a lot number that must be unique and optional links to module and branch. Three
 * foreign keys reach ORIGEN_EXPORTACION, MODULO and SUCURSAL, and each has its own non-unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class LOTE_CN_RECIBIDO : ModelTable
{
  public LOTE_CN_RECIBIDO() : base("LOTE_CN_RECIBIDO")
  {
    // COD_MODULO is a nullable string reference to MODULO, so a lot may have no module.
    Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    Columns.Add(new ModelColumn("ESTADO_LOTE_CN"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});

    // Nullable, unlike FECHA_IMPORTACION. The same split holds for TERMINAL_* and USUARIO_*: each
    // generation value may be absent, but every import value is required.
    Columns.Add(new ModelColumn("FECHA_GENERACION")
    {
      SystemTypeId = 61,
      MaxLength = 8,
      IsNullable = true
    });

    Columns.Add(new ModelColumn("FECHA_IMPORTACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
    // Surrogate primary key. NRO_LOTE_CN_RECIBIDO is the separate number kept unique below.
    Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
    // Nullable, with no index or foreign key in this table.
    Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
    Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

    Columns.Add(new ModelColumn("OBSERVACIONES")
      {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

    // The only column here with SystemTypeId 35, declared with MaxLength 16 and nullable.
    Columns.Add(new ModelColumn("RESULTADO_IMPORTACION")
    {
      SystemTypeId = 35,
      MaxLength = 16,
      IsNullable = true
    });

    Columns.Add(new ModelColumn("TERMINAL_GENERACION")
    {
      SystemTypeId = 167,
      MaxLength = 255,
      IsNullable = true
    });

    Columns.Add(new ModelColumn("TERMINAL_IMPORTACION")
    {
      SystemTypeId = 167,
      MaxLength = 255,
      IsNullable = false
    });

    Columns.Add(new ModelColumn("USUARIO_GENERACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
    Columns.Add(new ModelColumn("USUARIO_IMPORTACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});

    // Rejects a second row with the same NRO_LOTE_CN_RECIBIDO, whatever its other values.
    Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK")
    {
      IsUnique = true, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"NRO_LOTE_CN_RECIBIDO"}
    });

    Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"COD_MODULO"}
    });

    Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_ORIGEN_EXPORTACION"}
    });

    Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO")
    {
      IsUnique = true, IsPrimaryKey = true, IndexType = 1,
      Columns = new List<string> {"ID_LOTE_CN_RECIBIDO"}
    });

    Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_SUCURSAL"}
    });

    // ID_ORIGEN_EXPORTACION is required, so every received lot must point to an existing
    // ORIGEN_EXPORTACION row.
    ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP")
    {
      ReferencedTableName = "ORIGEN_EXPORTACION",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION",
          ReferencedColumnName = "ID_ORIGEN_EXPORTACION"
        }
      }
    });

    // Applies only when COD_MODULO is set, and matches on the string code, not a numeric id.
    ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO")
    {
      ReferencedTableName = "MODULO",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "COD_MODULO",
          ReferencedColumnName = "COD_MODULO"
        }
      }
    });

    // ID_SUCURSAL is nullable, so this check applies only to rows that name a branch.
    ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO")
    {
      ReferencedTableName = "SUCURSAL",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "ID_SUCURSAL",
          ReferencedColumnName = "ID_SUCURSAL"
        }
      }
    });
  }
}
