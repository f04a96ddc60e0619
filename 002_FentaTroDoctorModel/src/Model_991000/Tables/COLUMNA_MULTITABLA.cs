/*
 * Declares the COLUMNA_MULTITABLA table model, in which each row belongs to one MULTITABLA row
 * through the required ID_MULTITABLA foreign key. Every column except DESC_COLUMNA_MULTITABLA and
 * UNIDAD_VALOR is required.
 */
#nullable disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class COLUMNA_MULTITABLA : ModelTable
  {
    public COLUMNA_MULTITABLA()
      : base("COLUMNA_MULTITABLA")
    {
      this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = false
      });
      // COD_COLUMNA_MULTITABLA is required but is not covered by any unique index, so codes may
      // repeat, even within one MULTITABLA.
      this.Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_MULTITABLA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // NRO_COLUMNA is also required and has no uniqueness rule. Its SystemTypeId 48 and MaxLength
      // 1 differ from the same-named column in COLUMNA_ASCII_SU, which uses 52 and 2, so the two
      // columns cannot be treated as alike.
      this.Columns.Add(new ModelColumn("NRO_COLUMNA")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("UNIDAD_VALOR")
      {
        SystemTypeId = 167,
        MaxLength = 15,
        IsNullable = true
      });
      this.Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_MULTITABLA"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_COLUMNA_MULTITABLA"
        }
      });
      // This is the only foreign key in the table. MULTITABLA_COLUMNAS_FK above also indexes
      // ID_MULTITABLA on its own.
      this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA")
      {
        ReferencedTableName = "MULTITABLA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_MULTITABLA",
            ReferencedColumnName = "ID_MULTITABLA"
          }
        }
      });
    }
  }
}
#nullable restore
