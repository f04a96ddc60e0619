/*
 * Models NOVEDAD_REGISTRADA, whose rows attach a novedad to an ID_LEGAJO on a FECHA_NOVEDAD. Each
 * row has optional CANT_NOVEDAD and VALOR_NOVEDAD amounts and a required ORIGEN_NOVEDAD of up to
 * 10. The constructor adds six columns, two non-unique indexes on the foreign key columns, a
 * three-column primary key, and foreign keys to LEGAJO_RESU and NOVEDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  // --------------------------------------------------------------------
  // NOVEDAD_REGISTRADA
  // --------------------------------------------------------------------
  public class NOVEDAD_REGISTRADA : ModelTable
  {
    /// <summary>
    /// Of the six columns, only CANT_NOVEDAD and VALOR_NOVEDAD are nullable; the other four are
    /// required.
    /// </summary>
    public NOVEDAD_REGISTRADA()
      : base("NOVEDAD_REGISTRADA")
    {
      // Columns

      Columns.Add(new ModelColumn("CANT_NOVEDAD")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = true
      });

      // FECHA_NOVEDAD is the only column in these tables with type code 61. It is part of the
      // primary key and is declared non-nullable.
      Columns.Add(new ModelColumn("FECHA_NOVEDAD")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("ID_LEGAJO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("ID_NOVEDAD")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      // ORIGEN_NOVEDAD is required text, limited to 10.
      Columns.Add(new ModelColumn("ORIGEN_NOVEDAD")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = false
      });

      // VALOR_NOVEDAD and CANT_NOVEDAD share type code 60 and length 8, and both may be null, so a
      // row can record neither amount.
      Columns.Add(new ModelColumn("VALOR_NOVEDAD")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = true
      });

      // Indexes

      Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ID_LEGAJO"
        }
      });

      Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ID_NOVEDAD"
        }
      });

      // The key is ID_NOVEDAD, ID_LEGAJO, FECHA_NOVEDAD, in that order. For example, novedad 3 for
      // legajo 10 may be stored on two different dates, but a second row with the same three
      // values breaks the key.
      Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
            "ID_NOVEDAD",
            "ID_LEGAJO",
            "FECHA_NOVEDAD"
        }
      });

      // ForeignKeys

      ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU")
      {
        ReferencedTableName = "LEGAJO_RESU",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // ID_LEGAJO references LEGAJO_RESU, through the index
            // LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK declared above.
            ForeignKeyColumnName = "ID_LEGAJO",
            ReferencedColumnName = "ID_LEGAJO"
          }
        }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD")
      {
        ReferencedTableName = "NOVEDAD",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // Both foreign key columns are non-nullable, so each row must point to a NOVEDAD and
            // to a LEGAJO_RESU row.
            ForeignKeyColumnName = "ID_NOVEDAD",
            ReferencedColumnName = "ID_NOVEDAD"
          }
        }
      });
    }
  }
}
