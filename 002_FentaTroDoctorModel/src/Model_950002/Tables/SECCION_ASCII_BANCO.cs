/*
 * Defines SECCION_ASCII_BANCO entirely in its constructor: four non-nullable columns, a primary
 * key on ID_SECCION_ASCII_BANCO, a second unique index and a non-unique index. That non-unique
 * index backs the single foreign key from ID_PARAMETRO_ASCII_BANCO to PARAMETRO_ASCII_BANCO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
  public class SECCION_ASCII_BANCO : ModelTable
  {
    public SECCION_ASCII_BANCO()
      : base("SECCION_ASCII_BANCO")
    {
      Columns.Add(new ModelColumn("DESC_SECCION")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("NRO_SECCION")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_PARAMETRO_ASCII_BANCO" },
      });
      Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_SECCION_ASCII_BANCO" },
      });
      // Despite its name, this index has IsPrimaryKey false; PK_SECCION_ASCII_BANCO is the primary
      // key. Because it includes the already unique ID_SECCION_ASCII_BANCO, it does not make
      // NRO_SECCION unique on its own. For example, rows (NRO_SECCION 1, id 10) and (NRO_SECCION
      // 1, id 11) both satisfy it.
      Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SECCION", "ID_SECCION_ASCII_BANCO" },
      });
      // The foreign key column has the same name on both sides, and PARAMETRO_SECCION_ASCII_FK
      // above indexes that same column.
      ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA")
      {
        ReferencedTableName = "PARAMETRO_ASCII_BANCO",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO",
                    ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO",
                },
            },
      });
    }
  }
}
