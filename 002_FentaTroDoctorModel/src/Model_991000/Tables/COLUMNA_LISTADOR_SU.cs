/*
 * Declares the COLUMNA_LISTADOR_SU table model, with eight columns, a primary key on
 * ID_COLUMNA_LISTADOR_SU and one required link to LISTADOR_SU. COLUMNA_ASCII_SU has a foreign key
 * on that primary key column, so renaming ID_COLUMNA_LISTADOR_SU here breaks that reference, which
 * is held only by name.
 */
#nullable disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class COLUMNA_LISTADOR_SU : ModelTable
  {
    public COLUMNA_LISTADOR_SU()
      : base("COLUMNA_LISTADOR_SU")
    {
      // CALCULO_COLUMNA and IMPRIME_COLUMNA are required. FORMATO_CANTIDAD, LONGITUD and
      // TITULO_COLUMNA may be null.
      this.Columns.Add(new ModelColumn("CALCULO_COLUMNA")
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
      {
        SystemTypeId = 167,
        MaxLength = 15,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_LISTADOR_SU")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("IMPRIME_COLUMNA")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("LONGITUD")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      // NRO_COLUMNA_LISTADOR_SU is required but has no unique index, so nothing in this model
      // prevents two columns of the same listador from sharing a number.
      this.Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("TITULO_COLUMNA")
      {
        SystemTypeId = 167,
        MaxLength = 25,
        IsNullable = true
      });
      // This non-unique index is on the foreign key column, matching the single ForeignKeys entry
      // below.
      this.Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_LISTADOR_SU"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_COLUMNA_LISTADOR_SU"
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU")
      {
        ReferencedTableName = "LISTADOR_SU",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_LISTADOR_SU",
            ReferencedColumnName = "ID_LISTADOR_SU"
          }
        }
      });
    }
  }
}
#nullable restore
