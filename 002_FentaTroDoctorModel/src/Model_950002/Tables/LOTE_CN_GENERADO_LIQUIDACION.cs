/*
 * Declares the LOTE_CN_GENERADO_LIQUIDACION table to the model. Each row links an
 * ID_LOTE_CN_GENERADO to an (ID_LEGAJO, ID_DATO_FIJO) pair, and all three columns are required.
 * Two foreign keys point to LOTE_CN_GENERADO and TOT_LIQUIDACION. A non-unique index covers the
 * columns of each foreign key, and a unique key and the primary key both span all three columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
{
  public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION")
  {
    Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

    // Uses the same three columns as the primary key in another order, so the pair may appear only
    // once per ID_LOTE_CN_GENERADO.
    Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK")
    {
      IsUnique = true, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_LOTE_CN_GENERADO", "ID_LEGAJO", "ID_DATO_FIJO"}
    });

    Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_LOTE_CN_GENERADO"}
    });

    // The primary key leads with ID_LEGAJO and ID_DATO_FIJO, which are the same leading columns
    // the TOT_LIQUIDACION index below uses.
    Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO")
    {
      IsUnique = true, IsPrimaryKey = true, IndexType = 1,
      Columns = new List<string> {"ID_LEGAJO", "ID_DATO_FIJO", "ID_LOTE_CN_GENERADO"}
    });

    // Covers the two-column foreign key to TOT_LIQUIDACION.
    Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_LEGAJO", "ID_DATO_FIJO"}
    });

    ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ")
    {
      ReferencedTableName = "LOTE_CN_GENERADO",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "ID_LOTE_CN_GENERADO",
          ReferencedColumnName = "ID_LOTE_CN_GENERADO"
        }
      }
    });

    // Composite reference where both columns must match one TOT_LIQUIDACION row. The columns pair
    // by name, so their order here differs from the index above without effect on matching.
    ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO")
    {
      ReferencedTableName = "TOT_LIQUIDACION",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "ID_DATO_FIJO",
          ReferencedColumnName = "ID_DATO_FIJO"
        },
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "ID_LEGAJO",
          ReferencedColumnName = "ID_LEGAJO"
        }
      }
    });
  }
}
