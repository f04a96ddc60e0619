/*
 * Defines CATEGORIA with eighteen columns, four indexes and two foreign keys. One foreign key goes
 * to CONVENIO and one to MATRIZ_SUELDO, and each is backed by a non-unique index on its column.
 * ID_CATEGORIA is the primary key, while COD_CATEGORIA is unique on its own, so a row can be found
 * by either. SUELDO, MINIMO_SUELDO and MAXIMO_SUELDO are required, whereas the HORAS and DIAS
 * columns may be null.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CATEGORIA : ModelTable
  {
    public CATEGORIA() : base("CATEGORIA")
    {
      Columns.Add(new ModelColumn("COD_CATEGORIA")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("COD_SIMPLIFICACION_REGISTRAL")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = true
      });
      // COD_SINDICATO is the only column here with SystemTypeId 175, at MaxLength 2; the other
      // code columns use 167.
      Columns.Add(new ModelColumn("COD_SINDICATO")
      {
        SystemTypeId = 175,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("DESC_CATEGORIA")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = true
      });
      // DIAS_POR_MES uses SystemTypeId 56 with MaxLength 4, while DIAS_POR_SEMANA uses 48 with
      // MaxLength 1. The two day counts are therefore defined differently.
      Columns.Add(new ModelColumn("DIAS_POR_MES")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("DIAS_POR_SEMANA")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      // FILLER is a nullable text column of MaxLength 1000, the same size as OBSERVACIONES.
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });
      // The three HORAS columns and SUELDO, MINIMO_SUELDO and MAXIMO_SUELDO share SystemTypeId 60
      // and MaxLength 8. Only the three SUELDO columns are required.
      Columns.Add(new ModelColumn("HORAS_POR_DIA")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("HORAS_POR_MES")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("HORAS_POR_SEMANA")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_CATEGORIA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // ID_CONVENIO is required, so every row must name an existing CONVENIO through the first
      // foreign key.
      Columns.Add(new ModelColumn("ID_CONVENIO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // ID_MATRIZ_SUELDO is nullable, so a row may have no MATRIZ_SUELDO, and the foreign key is
      // not checked for such rows.
      Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("MAXIMO_SUELDO")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("MINIMO_SUELDO")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("OBSERVACIONES")
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("SUELDO")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = false
      });
      // UNIDAD_SUELDO is text and nullable, unlike the three required SUELDO amounts.
      Columns.Add(new ModelColumn("UNIDAD_SUELDO")
      {
        SystemTypeId = 167,
        MaxLength = 15,
        IsNullable = true
      });
      // COD_CATEGORIA is unique across the whole table, not per ID_CONVENIO. For example, two
      // convenios cannot each have a category coded A1.
      Indexes.Add(new ModelIndex("CATEGORIA_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_CATEGORIA"
        }
      });
      Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_CONVENIO"
        }
      });
      Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_MATRIZ_SUELDO"
        }
      });
      Indexes.Add(new ModelIndex("PK_CATEGORIA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_CATEGORIA"
        }
      });
      // This foreign key pairs with CONVENIO_CATEGORIA_FK above, which indexes the same column.
      ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO")
      {
        ReferencedTableName = "CONVENIO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CONVENIO",
            ReferencedColumnName = "ID_CONVENIO"
          }
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO")
      {
        ReferencedTableName = "MATRIZ_SUELDO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_MATRIZ_SUELDO",
            ReferencedColumnName = "ID_MATRIZ_SUELDO"
          }
        }
      });
    }
  }
}
