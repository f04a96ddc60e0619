/*
 * Declares the MATRIZ table to the model. It has a surrogate ID_MATRIZ primary key and a unique
 * COD_MATRIZ, and it has no foreign keys. It also holds required decimal-count settings for a
 * range and two values, and required units for the range start and first value. The range end and
 * the second value's unit may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class MATRIZ : ModelTable
{
  public MATRIZ() : base("MATRIZ")
  {
    // CANT_DECIMAL_RANGO, CANT_DECIMAL_VALOR1 and CANT_DECIMAL_VALOR2 are all required here,
    // unlike the nullable pair in MATRIZ_SUELDO.
    Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
    Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
    Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
    Columns.Add(new ModelColumn("COD_MATRIZ"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
    Columns.Add(new ModelColumn("DESC_MATRIZ"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
    Columns.Add(new ModelColumn("ID_MATRIZ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    // INTERVALO uses SystemTypeId 106 with MaxLength 9, where MATRIZ_SUELDO declares it with 56
    // and 4.
    Columns.Add(new ModelColumn("INTERVALO"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
    Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
    Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
    // UNIDAD_HASTA_RANGO and UNIDAD_VALOR2 are the only nullable unit columns, so a row needs only
    // a range start unit and a first value unit.
    Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
    Columns.Add(new ModelColumn("UNIDAD_VALOR1"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
    Columns.Add(new ModelColumn("UNIDAD_VALOR2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});

    // COD_MATRIZ is unique only within MATRIZ. MATRIZ_SUELDO has its own column of the same name
    // and its own unique key.
    Indexes.Add(new ModelIndex("MATRIZ_UK")
    {
      IsUnique = true, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"COD_MATRIZ"}
    });

    Indexes.Add(new ModelIndex("PK_MATRIZ")
    {
      IsUnique = true, IsPrimaryKey = true, IndexType = 1,
      Columns = new List<string> {"ID_MATRIZ"}
    });
  }
}
