/*
 * Describes one table, COLUMNA_ASCII_SU, as model metadata. The constructor names the table
 * through the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Indexes and foreign keys refer to columns only by name string, so renaming a column
 * means changing the same text in every entry that uses it. Each row hangs off one required
 * SECCION_ASCII_SU row and up to three optional listador rows.
 */
#nullable disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class COLUMNA_ASCII_SU : ModelTable
  {
    public COLUMNA_ASCII_SU()
      : base("COLUMNA_ASCII_SU")
    {
      this.Columns.Add(new ModelColumn("ALINEACION")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("APLICA_REDONDEO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("CANT_DECIMAL")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("CARACTER_RELLENO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("FORMATO_FECHA")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });
      // ID_COLUMNA_ASCII_SU is the primary key column, named again as a string in the
      // PK_COLUMNA_ASCII_SU index below.
      this.Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      // ID_SECCION_ASCII_SU is required, so every row belongs to one section. The three other ID_
      // references in this table are nullable and may be left empty.
      this.Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("LONGITUD")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      // NRO_COLUMNA is required but is not in any index, unique or otherwise, so this model allows
      // two rows in the same section to share a number.
      this.Columns.Add(new ModelColumn("NRO_COLUMNA")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("TIPO_DATO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = true
      });
      // Each foreign key column gets its own non-unique index with IndexType 2. The four _FK
      // indexes here pair one-to-one with the four ForeignKeys entries below.
      this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_COLUMNA_LISTADOR_SU"
        }
      });
      this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_ENCABEZADO_LISTADOR_SU"
        }
      });
      this.Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_TOTAL_LISTADOR_SU"
        }
      });
      // The primary key is the only unique index in this table and the only one with IndexType 1.
      this.Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_COLUMNA_ASCII_SU"
        }
      });
      this.Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_SECCION_ASCII_SU"
        }
      });
      // Each foreign key maps one local column to a same-named column in the referenced table.
      // Both name strings must match the columns declared on each side exactly.
      this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA")
      {
        ReferencedTableName = "ENCABEZADO_LISTADOR_SU",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU",
            ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU"
          }
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI")
      {
        ReferencedTableName = "TOTAL_LISTADOR_SU",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU",
            ReferencedColumnName = "ID_TOTAL_LISTADOR_SU"
          }
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_")
      {
        ReferencedTableName = "SECCION_ASCII_SU",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_SECCION_ASCII_SU",
            ReferencedColumnName = "ID_SECCION_ASCII_SU"
          }
        }
      });
      // This key points from this table's ID_COLUMNA_LISTADOR_SU column to the column of the same
      // name in COLUMNA_LISTADOR_SU, which is that table's primary key.
      this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU")
      {
        ReferencedTableName = "COLUMNA_LISTADOR_SU",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU",
            ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU"
          }
        }
      });
    }
  }
}
#nullable restore
