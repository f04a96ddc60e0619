/*
 * Declares the COLUMNA_PREVIRED table model, in which every column is required and each row
 * belongs to one SECCION_PREVIRED row. Besides the primary key it has a second unique index, so a
 * column number on its own identifies a row.
 */
#nullable disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class COLUMNA_PREVIRED : ModelTable
  {
    public COLUMNA_PREVIRED()
      : base("COLUMNA_PREVIRED")
    {
      this.Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED")
      {
        SystemTypeId = 167,
        MaxLength = 100,
        IsNullable = false
      });
      // Every column here has IsNullable false. In COLUMNA_ASCII_SU, by contrast, LONGITUD and
      // TIPO_DATO may be null.
      this.Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_SECCION_PREVIRED")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("LONGITUD")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("TIPO_DATO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED")
      {
        SystemTypeId = 167,
        MaxLength = 100,
        IsNullable = false
      });
      // This index is unique over NRO_COLUMNA_PREVIRED alone, not paired with ID_SECCION_PREVIRED,
      // so each number can be used only once across the whole table. For example, if section 1
      // already has column 5, adding column 5 to section 2 is rejected. It is unique but has
      // IndexType 2, like the non-key indexes.
      this.Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "NRO_COLUMNA_PREVIRED"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_COLUMNA_PREVIRED"
        }
      });
      this.Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_SECCION_PREVIRED"
        }
      });
      // This key links each row to its section through the column of the same name in
      // SECCION_PREVIRED.
      this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED")
      {
        ReferencedTableName = "SECCION_PREVIRED",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_SECCION_PREVIRED",
            ReferencedColumnName = "ID_SECCION_PREVIRED"
          }
        }
      });
    }
  }
}
#nullable restore
