/*
 * Models a table of payments on account. It has seven columns, a single-column primary key, and
 * foreign keys to LEGAJO and TIPO_PAGO_A_CUENTA. ID_ORGANISMO_GCIA and IMPORTE_PAGO are the only
 * nullable columns. The period date and the one-character IMPORTADO_SIRADIG column are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class PAGO_A_CUENTA_GANANCIAS : ModelTable
  {
    public PAGO_A_CUENTA_GANANCIAS() : base("PAGO_A_CUENTA_GANANCIAS")
    {
      Columns.Add(new ModelColumn("ID_LEGAJO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      // Nullable, and unlike in the PAGO_GENERAL_GCIA model, no foreign key or index in this model
      // ties it to ORGANISMO_GCIA.
      Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("ID_PAGO_A_CUENTA_GANANCIAS")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("IMPORTADO_SIRADIG")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("IMPORTE_PAGO")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("PERIODO_PAGO")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false
      });

      Indexes.Add(new ModelIndex("PK_PAGO_A_CUENTA_GANANCIAS")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_PAGO_A_CUENTA_GANANCIAS" }
      });

      // References LEGAJO, while the other shown tables that carry ID_LEGAJO point to LEGAJO_SU.
      // The pair maps columns of identical names.
      ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_LEGAJO")
      {
        ReferencedTableName = "LEGAJO",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_LEGAJO",
            ReferencedColumnName = "ID_LEGAJO",
          }
        }
      });

      // No separate index is declared for either foreign key column. The primary key is the only
      // index in this model.
      ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_TIPO_PAGO_A_CUENTA")
      {
        ReferencedTableName = "TIPO_PAGO_A_CUENTA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_TIPO_PAGO_A_CUENTA",
            ReferencedColumnName = "ID_TIPO_PAGO_A_CUENTA",
          }
        }
      });
    }
  }
}
