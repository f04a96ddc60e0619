/*
 * Models general income-tax payments for a personnel record, with six columns, four indexes and
 * three foreign keys. Rows are identified by the composite primary key of ID_LEGAJO, DEDUCCION and
 * PER_PAGO, so there is no surrogate identifier column. Each foreign key column also gets its own
 * non-unique index. All links between columns, indexes and keys are made by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class PAGO_GENERAL_GCIA : ModelTable
  {
    public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA")
    {
      // Required text that plays two roles: it is part of the primary key and it is the foreign
      // key column to DEDUCCION_GCIA. A change to its length or type therefore affects both.
      Columns.Add(new ModelColumn("DEDUCCION")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("ID_LEGAJO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("IMP_PAGO")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("IMPORTADO_SIRADIG")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });

      // Third part of the primary key, so a legajo holds at most one row per deduction and period.
      // For example, (5, X, one month) and (5, X, next month) are distinct rows, but repeating the
      // first is not allowed.
      Columns.Add(new ModelColumn("PER_PAGO")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false
      });

      Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "DEDUCCION" }
      });

      Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_LEGAJO" }
      });

      Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_ORGANISMO_GCIA" }
      });

      // List order gives the key order: ID_LEGAJO, then DEDUCCION, then PER_PAGO. All three are
      // declared non-nullable above.
      Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_LEGAJO", "DEDUCCION", "PER_PAGO" }
      });

      // The table's only optional reference, since ID_ORGANISMO_GCIA is nullable. It has its own
      // index, ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK, above.
      ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM")
      {
        ReferencedTableName = "ORGANISMO_GCIA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_ORGANISMO_GCIA",
            ReferencedColumnName = "ID_ORGANISMO_GCIA",
          }
        }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
      {
        ReferencedTableName = "DEDUCCION_GCIA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "DEDUCCION",
            ReferencedColumnName = "DEDUCCION",
          }
        }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU")
      {
        ReferencedTableName = "LEGAJO_SU",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_LEGAJO",
            ReferencedColumnName = "ID_LEGAJO",
          }
        }
      });
    }
  }
}
