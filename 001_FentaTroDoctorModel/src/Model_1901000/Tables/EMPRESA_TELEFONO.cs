/*
 * Describes the company phone table: each row stores one TELEFONO string of a given TIPO_TELEFONO
 * for one EMPRESA row. All four columns are non-null, and the model declares a surrogate primary
 * key, a foreign key index and a unique key per company and phone type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class EMPRESA_TELEFONO : ModelTable
  {
    public EMPRESA_TELEFONO() : base("EMPRESA_TELEFONO")
    {
      Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
      Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_EMPRESA"
        }
      });
      // At most one phone of each type per company. A second row with ID_EMPRESA 7 and the same
      // TIPO_TELEFONO breaks this key, so storing two numbers of one type needs different type
      // strings.
      Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_EMPRESA",
          "TIPO_TELEFONO"
        }
      });
      Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_EMPRESA_TELEFONO"
        }
      });
      // Every row must reference an existing EMPRESA.ID_EMPRESA, because ID_EMPRESA is non-null.
      ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA")
      {
        ReferencedTableName = "EMPRESA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_EMPRESA",
            ReferencedColumnName = "ID_EMPRESA"
          }
        }
      });
    }
  }
}
