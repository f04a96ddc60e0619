/*
 * Builds the widest table model in this set, ACT_CNA36, whose constructor adds twenty-five columns
 * and five indexes. Only COD_CTA, COD_JER and the ID_ACT_CNA36 key are non-nullable. COD_CTA and
 * COD_JER each have their own unique index, so either value picks out a single row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class ACT_CNA36 : ModelTable
  {
    public ACT_CNA36() : base("ACT_CNA36")
    {
      // ASIG_COSTO, ASIG_REGLA and IMPUTABLE use type id 104 with length 1. These are the same
      // settings as JERAR_EXPA and the V_ columns of ACT_CNA34 and CN_TANGO in ACT_CNA38.
      Columns.Add(new ModelColumn("ASIG_COSTO")
      {
        SystemTypeId = 104, MaxLength = 1, IsNullable = true
      });
      Columns.Add(new ModelColumn("ASIG_REGLA")
      {
        SystemTypeId = 104, MaxLength = 1, IsNullable = true
      });
      Columns.Add(new ModelColumn("CLAS_CONV")
      {
        SystemTypeId = 167, MaxLength = 1, IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_AGRUPA")
      {
        SystemTypeId = 167, MaxLength = 2, IsNullable = true
      });
      // COD_CTA keeps the type id and length 8 used for COD_CTA in ACT_CNA20, ACT_CNA22, ACT_CNA24
      // and ACT_CNA31, and IX_0 makes it unique here.
      Columns.Add(new ModelColumn("COD_CTA")
      {
        SystemTypeId = 62, MaxLength = 8, IsNullable = false
      });
      // COD_JER shares the type id and length of COD_CTA and is unique by IX_2, so no two rows may
      // share a COD_JER.
      Columns.Add(new ModelColumn("COD_JER")
      {
        SystemTypeId = 62, MaxLength = 8, IsNullable = false
      });
      Columns.Add(new ModelColumn("CONT_MOV")
      {
        SystemTypeId = 52, MaxLength = 2, IsNullable = true
      });
      Columns.Add(new ModelColumn("COSTO_HAB")
      {
        SystemTypeId = 167, MaxLength = 1, IsNullable = true
      });
      Columns.Add(new ModelColumn("DESCRIPCIO")
      {
        SystemTypeId = 167, MaxLength = 30, IsNullable = true
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167, MaxLength = 20, IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_ACT_CNA36")
      {
        SystemTypeId = 56, MaxLength = 4, IsNullable = false
      });
      Columns.Add(new ModelColumn("IMPUTABLE")
      {
        SystemTypeId = 104, MaxLength = 1, IsNullable = true
      });
      // The four LEYENDA columns come in a 1 and a 2 form, each with a D and an H variant. All
      // four are nullable and at most 30 long.
      Columns.Add(new ModelColumn("LEYENDA1D")
      {
        SystemTypeId = 167, MaxLength = 30, IsNullable = true
      });
      Columns.Add(new ModelColumn("LEYENDA1H")
      {
        SystemTypeId = 167, MaxLength = 30, IsNullable = true
      });
      Columns.Add(new ModelColumn("LEYENDA2D")
      {
        SystemTypeId = 167, MaxLength = 30, IsNullable = true
      });
      Columns.Add(new ModelColumn("LEYENDA2H")
      {
        SystemTypeId = 167, MaxLength = 30, IsNullable = true
      });
      // REGLA_HAB has length 2 and the same type id as COD_REGLA in ACT_CNA26, ACT_CNA27,
      // ACT_CNA39 and ACT_CNA40.
      Columns.Add(new ModelColumn("REGLA_HAB")
      {
        SystemTypeId = 167, MaxLength = 2, IsNullable = true
      });
      Columns.Add(new ModelColumn("RESULTADO")
      {
        SystemTypeId = 167, MaxLength = 1, IsNullable = true
      });
      Columns.Add(new ModelColumn("S_HABITUAL")
      {
        SystemTypeId = 167, MaxLength = 1, IsNullable = true
      });
      // The four SALDO columns share type id 106 and length 13 with IMPORTE, UNIDADES and
      // PORC_COSTO in other table models, and each may be null.
      Columns.Add(new ModelColumn("SALDO_H_D")
      {
        SystemTypeId = 106, MaxLength = 13, IsNullable = true
      });
      Columns.Add(new ModelColumn("SALDO_H_H")
      {
        SystemTypeId = 106, MaxLength = 13, IsNullable = true
      });
      Columns.Add(new ModelColumn("SALDO_U_D")
      {
        SystemTypeId = 106, MaxLength = 13, IsNullable = true
      });
      Columns.Add(new ModelColumn("SALDO_U_H")
      {
        SystemTypeId = 106, MaxLength = 13, IsNullable = true
      });
      Columns.Add(new ModelColumn("T_INDICE")
      {
        SystemTypeId = 52, MaxLength = 2, IsNullable = true
      });
      Columns.Add(new ModelColumn("TIPO_COTIZ")
      {
        SystemTypeId = 167, MaxLength = 2, IsNullable = true
      });
      // IX_0 and IX_2 are unique on single columns: a second row with COD_CTA 5 would break IX_0
      // even if its COD_JER differs, and a repeated COD_JER would break IX_2 in the same way.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_CTA"
        }
      });
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "DESCRIPCIO"
        }
      });
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_JER"
        }
      });
      // IX_3 is non-unique, so many rows may share one COD_AGRUPA. Because COD_AGRUPA is nullable,
      // some rows may carry none.
      Indexes.Add(new ModelIndex("IX_3")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "COD_AGRUPA"
        }
      });
      Indexes.Add(new ModelIndex("PK_ACT_CNA36")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_ACT_CNA36"
        }
      });
    }
  }
}
