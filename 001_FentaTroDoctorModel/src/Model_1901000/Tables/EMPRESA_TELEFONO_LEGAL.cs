/*
 * Describes the phone table for the company's legal contact data. It has the same shape as
 * EMPRESA_TELEFONO but is a separate table with its own key column. Rows hold a non-null TELEFONO
 * and TIPO_TELEFONO for one EMPRESA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class EMPRESA_TELEFONO_LEGAL : ModelTable
  {
    public EMPRESA_TELEFONO_LEGAL() : base("EMPRESA_TELEFONO_LEGAL")
    {
      Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
      Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      // Like the plain phone table, it has one non-unique index on ID_EMPRESA plus a unique key
      // that begins with the same column.
      Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_EMPRESA"
        }
      });
      // One legal phone per type per company. This is checked apart from EMPRESA_TELEFONO, so the
      // same type may appear once in each table for the same company.
      Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_UK")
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
      Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO_LEGAL")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_EMPRESA_TELEFONO_LEGAL"
        }
      });
      // Ties each legal phone to an existing EMPRESA row through the non-null ID_EMPRESA.
      ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_LEGAL_EMPRESA")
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
