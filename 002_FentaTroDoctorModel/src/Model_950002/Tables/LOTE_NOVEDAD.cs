/*
 * Declares the LOTE_NOVEDAD table to the model. Each row stores an optional quantity and value for
 * one ID_LEGAJO, ID_NOVEDAD and date, with a required ORIGEN_NOVEDAD string. The two id columns
 * are foreign keys to LEGAJO_RESU and NOVEDAD, and each has a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class LOTE_NOVEDAD : ModelTable
{
  public LOTE_NOVEDAD() : base("LOTE_NOVEDAD")
  {
    // CANT_NOVEDAD and VALOR_NOVEDAD share SystemTypeId 60 and length 8, and both may be null.
    Columns.Add(new ModelColumn("CANT_NOVEDAD")
      {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
    Columns.Add(new ModelColumn("FECHA_NOVEDAD")
      {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
    Columns.Add(new ModelColumn("ID_LEGAJO")
      {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("ID_NOVEDAD")
      {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    // A required string of at most 10 characters that takes part in no index or key.
    Columns.Add(new ModelColumn("ORIGEN_NOVEDAD")
      {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
    Columns.Add(new ModelColumn("VALOR_NOVEDAD")
      {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

    Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_LEGAJO"}
    });

    Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_NOVEDAD"}
    });

    // Three-part key: the same legajo and novedad can appear on different dates, but a second row
    // for the same date is rejected.
    Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD")
    {
      IsUnique = true, IsPrimaryKey = true, IndexType = 1,
      Columns = new List<string> {"ID_LEGAJO", "ID_NOVEDAD", "FECHA_NOVEDAD"}
    });

    // Every ID_LEGAJO must exist in LEGAJO_RESU, not in a table named LEGAJO.
    ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU")
    {
      ReferencedTableName = "LEGAJO_RESU",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"
        }
      }
    });

    // Every ID_NOVEDAD must exist in NOVEDAD.
    ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD")
    {
      ReferencedTableName = "NOVEDAD",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"
        }
      }
    });
  }
}
