/*
 * Defines CAMPOADICIONAL, which holds values per IDCAMPO and IDEMPRESA pair. That pair is the
 * primary key, and IDCAMPO must match a CAMPO row through the single foreign key. Every other
 * column is nullable, so only the two key columns are required.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CAMPOADICIONAL : ModelTable
  {
    public CAMPOADICIONAL() : base("CAMPOADICIONAL")
    {
      // The eight SystemTypeId 56 layout columns come in CAMPO and TITULO pairs under the prefixes
      // ALTURA, ANCHO, IZQ and TOPE. Each pair sits together because the list follows name order.
      Columns.Add(new ModelColumn("ALTURACAMPO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ALTURATITULO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ANCHOCAMPO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ANCHOTITULO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IDCAMPO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("IDEMPRESA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("IZQCAMPO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IZQTITULO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      // MASCARA is the only text column, limited to MaxLength 40.
      Columns.Add(new ModelColumn("MASCARA")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("TOPECAMPO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("TOPETITULO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      // This non-unique index covers IDCAMPO alone, the column that the foreign key below uses.
      Indexes.Add(new ModelIndex("CAMCAMADI_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "IDCAMPO"
        }
      });
      // With this composite key, IDCAMPO 5 may appear once with IDEMPRESA 1 and once with
      // IDEMPRESA 2. A second row with IDCAMPO 5 and IDEMPRESA 1 is rejected.
      Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "IDCAMPO",
          "IDEMPRESA"
        }
      });
      // Only IDCAMPO is checked, against the IDCAMPO primary key declared in CAMPO; IDEMPRESA has
      // no foreign key here.
      ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO")
      {
        ReferencedTableName = "CAMPO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "IDCAMPO",
            ReferencedColumnName = "IDCAMPO"
          }
        }
      });
    }
  }
}
