/*
 * Declares the LOTE_CN_GENERADO_COMPROBANTE table to the model. The constructor passes the table
 * name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. It adds four required columns, three indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
{
  public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE")
  {
    Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
    Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
    Columns.Add(new ModelColumn("ID_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

    // Unique key over the same four columns as the primary key, listed in a different order. A row
    // is identified only by the combination of all four values, so two rows that differ only in
    // ASIENTO_ANULACION are distinct.
    Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK")
    {
      IsUnique = true, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_LOTE_CN_GENERADO", "ID_COMPROBANTE", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION"}
    });

    // Non-unique index on the foreign key column alone, so rows of one ID_LOTE_CN_GENERADO can be
    // found without the other key columns.
    Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"ID_LOTE_CN_GENERADO"}
    });

    // In every table in this document, IndexType 1 is set only on the primary key index and
    // IndexType 2 on all others.
    Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT")
    {
      IsUnique = true, IsPrimaryKey = true, IndexType = 1,
      Columns = new List<string> {"ID_LOTE_CN_GENERADO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION", "ID_COMPROBANTE"}
    });

    // Each ID_LOTE_CN_GENERADO here must match an existing LOTE_CN_GENERADO row. The column is
    // non-nullable, so every row needs that parent.
    ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP")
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
  }
}
