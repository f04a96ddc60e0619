/*
 * Declares the expected LOTE_CN_GENERADO table, with one row per generated lot. Each lot is keyed
 * by ID_LOTE_CN_GENERADO and numbered per branch. The constructor registers ten columns, five
 * indexes and three foreign keys, to ORIGEN_EXPORTACION, MODULO and SUCURSAL, and each foreign key
 * column also gets its own non-unique index. Only OBSERVACIONES may be null, so every other column
 * must be filled on every row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

/// <summary>
/// Expected shape of LOTE_CN_GENERADO for schema version 9.50.002. SystemTypeId values are SQL Server
/// sys.types ids: 167 is varchar, 61 is datetime and 56 is int.
/// </summary>
public class LOTE_CN_GENERADO : ModelTable
{
  public LOTE_CN_GENERADO() : base("LOTE_CN_GENERADO")
  {
    // COD_MODULO is a three-character code, and the MODULO foreign key below joins on this code
    // rather than on an int id.
    Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
    Columns.Add(new ModelColumn("ESTADO_LOTE_CN"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
    Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
    Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
    // The generation time, terminal and user are all required, so every lot records when, where
    // and by whom it was generated.
    Columns.Add(new ModelColumn("TERMINAL_GENERACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = false});
    Columns.Add(new ModelColumn("USUARIO_GENERACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});

    // Lot numbers are unique within a branch, not across all branches. For example, branch 1 and
    // branch 2 may each have lot 10, but branch 1 cannot have lot 10 twice.
    Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK")
    {
      IsUnique = true, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_SUCURSAL", "NRO_LOTE_CN_GENERADO"}
    });

    Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"COD_MODULO"}
    });

    Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_ORIGEN_EXPORTACION"}
    });

    // ID_LOTE_CN_GENERADO alone is the primary key, and this is the only index in this table with
    // IndexType 1.
    Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO")
    {
      IsUnique = true, IsPrimaryKey = true, IndexType = 1,
      Columns = new List<string> {"ID_LOTE_CN_GENERADO"}
    });

    Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_SUCURSAL"}
    });

    ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP")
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

    ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO")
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

    // SUCURSAL_LOTE_CN_GENERADO_FK indexes this column, and LOTE_CN_GENERADO_UK also leads with
    // ID_SUCURSAL.
    ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO")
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
