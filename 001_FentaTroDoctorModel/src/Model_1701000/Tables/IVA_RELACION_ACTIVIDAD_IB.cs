/*
 * Builds the model of IVA_RELACION_ACTIVIDAD_IB, a table where each row pairs a non-null code in
 * COD_ACT_ST with an optional reference to IVA_ACTIVIDAD_IB. The surrogate
 * ID_IVA_RELACION_ACTIVIDAD_IB is the primary key, and a unique key on COD_ACT_ST allows at most
 * one row per code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class IVA_RELACION_ACTIVIDAD_IB : ModelTable
  {
    public IVA_RELACION_ACTIVIDAD_IB() : base("IVA_RELACION_ACTIVIDAD_IB")
    {
      // The IVA_RELACION tables in this folder use SystemTypeId 167 for their code columns, but
      // COD_ACT_ST uses 52.
      this.Columns.Add(new ModelColumn("COD_ACT_ST")
      {
        IsNullable = false,
        MaxLength = 2,
        SystemTypeId = 52
      });
      this.Columns.Add(new ModelColumn("DESC_ORIGEN")
      {
        IsNullable = true,
        MaxLength = 60,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("FILLER")
      {
        IsNullable = true,
        MaxLength = 20,
        SystemTypeId = 167
      });
      // The column is nullable, so a row can hold a code that has no IVA_ACTIVIDAD_IB target yet.
      this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("ID_IVA_RELACION_ACTIVIDAD_IB")
      {
        IsNullable = false,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_RELACION_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_IVA_ACTIVIDAD_IB"
        }
      });
      // Declaring COD_ACT_ST unique means that looking up a code gives at most one mapping row.
      this.Indexes.Add(new ModelIndex("IVA_RELACION_ACTIVIDAD_IB_UK")
      {
        IsPrimaryKey = false,
        IsUnique = true,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_ACT_ST"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_ACTIVIDAD_IB")
      {
        IsPrimaryKey = true,
        IsUnique = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_IVA_RELACION_ACTIVIDAD_IB"
        }
      });
      // This foreign key and the IVA_ACTIVIDAD_IB_RELACION_FK index above both list the same
      // single column, ID_IVA_ACTIVIDAD_IB.
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_RELACION")
      {
        ReferencedTableName = "IVA_ACTIVIDAD_IB",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
            ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
          }
        }
      });
    }
  }
}
