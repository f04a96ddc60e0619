/*
 * Declares the ZONA_DGI table model in the same data-only way: the base constructor takes the
 * table name and the constructor body fills the column, index and foreign-key lists. Each row
 * belongs to one PROVINCIA through a required ID_PROVINCIA. It carries a code, a description, a
 * reduction percentage and a one-character ZONA_LEY23272 value.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ZONA_DGI : ModelTable
  {
    public ZONA_DGI() : base("ZONA_DGI")
    {
      CopiarEmpresaBorrar = false;

      // CAMPOS_ADICIONALES is the only column in either table declared with a MaxLength of -1
      // rather than a positive size.
      Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
      {
        SystemTypeId = 241,
        MaxLength = -1,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("COD_ZONA_DGI")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("DESC_ZONA_DGI")
      {
        SystemTypeId = 167,
        MaxLength = 100,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("ID_PROVINCIA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("ID_ZONA_DGI")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("OBSERVACIONES")
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("PORC_REDUCCION")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("ROW_VERSION")
      {
        SystemTypeId = 189,
        MaxLength = 8,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("ZONA_LEY23272")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false,
      });

      // This table has two unique indexes: the primary key on ID_ZONA_DGI and ZONA_DGI_UK on
      // DESC_ZONA_DGI. As a result, no two zones may share a description, even in different
      // provinces, while COD_ZONA_DGI has no unique index.
      Indexes.Add(new ModelIndex("PK_ZONA_DGI")
      {
        IsUnique = true,
        IsPrimaryKey =  true,
        IndexType = 1,
        Columns = new List<string>{"ID_ZONA_DGI"},
      });
      Indexes.Add(new ModelIndex("ZONA_DGI_UK")
      {
        IsUnique = true,
        IsPrimaryKey =  false,
        IndexType = 2,
        Columns = new List<string>{"DESC_ZONA_DGI"},
      });

      // Unlike the optional links in ZONA_DE_ENTREGA_TRAMO_HORARIO, this key's column ID_PROVINCIA
      // is non-nullable, so every zone row must name a PROVINCIA row.
      ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA")
      {
        ReferencedTableName = "PROVINCIA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}
        },
      });

    }
  }
}
