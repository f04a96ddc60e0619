/*
 * Builds the model of IVA_RELACION_CONCEPTO_GV, which maps a non-null, unique CONCEPTO_V code to
 * an optional IVA_FORMULA row. It has the same shape as IVA_RELACION_CONCEPTO_CP except for the
 * name of the code column and the lack of a PERCEPCION column, so both tables point at the same
 * IVA_FORMULA table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class IVA_RELACION_CONCEPTO_GV : ModelTable
  {
    public IVA_RELACION_CONCEPTO_GV() : base("IVA_RELACION_CONCEPTO_GV")
    {
      // CONCEPTO_V is limited to 4 characters and may not be null. It is the only column in
      // IVA_RELACION_CONCEPTO_GV_UK.
      this.Columns.Add(new ModelColumn("CONCEPTO_V")
      {
        IsNullable = false,
        MaxLength = 4,
        SystemTypeId = 167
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
      // ID_IVA_FORMULA is nullable, so a concept row may carry no formula.
      this.Columns.Add(new ModelColumn("ID_IVA_FORMULA")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_GV")
      {
        IsNullable = false,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_GV_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_IVA_FORMULA"
        }
      });
      // This unique index is what limits each CONCEPTO_V value to a single mapping row.
      this.Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_GV_UK")
      {
        IsPrimaryKey = false,
        IsUnique = true,
        IndexType = 2,
        Columns = new List<string>
        {
          "CONCEPTO_V"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_GV")
      {
        IsPrimaryKey = true,
        IsUnique = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_IVA_RELACION_CONCEPTO_GV"
        }
      });
      // The foreign key has the same target table and column as the one in
      // IVA_RELACION_CONCEPTO_CP.
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_GV")
      {
        ReferencedTableName = "IVA_FORMULA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_IVA_FORMULA",
            ReferencedColumnName = "ID_IVA_FORMULA"
          }
        }
      });
    }
	}
}
