/*
 * Declares the MATRIZ_SUELDO table to the model. It has the same layout as MATRIZ, with an
 * ID_MATRIZ_SUELDO primary key and a unique COD_MATRIZ, and it has no foreign keys. It differs in
 * which columns are required and in the declared type of INTERVALO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class MATRIZ_SUELDO : ModelTable
{
  public MATRIZ_SUELDO() : base("MATRIZ_SUELDO")
  {
    // The two decimal counts are nullable here, and there is no CANT_DECIMAL_RANGO column as in
    // MATRIZ.
    Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    Columns.Add(new ModelColumn("COD_MATRIZ"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
    Columns.Add(new ModelColumn("DESC_MATRIZ"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
    Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    // Declared with SystemTypeId 56 and length 4, the pair used for the integer id columns.
    Columns.Add(new ModelColumn("INTERVALO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
    Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
    // Required here, while MATRIZ lets UNIDAD_HASTA_RANGO be null, so both ends of the range need
    // a unit.
    Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
    Columns.Add(new ModelColumn("UNIDAD_VALOR1"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
    Columns.Add(new ModelColumn("UNIDAD_VALOR2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});

    // Rejects duplicate codes within MATRIZ_SUELDO only.
    Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK")
    {
      IsUnique = true, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"COD_MATRIZ"}
    });

    Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO")
    {
      IsUnique = true, IsPrimaryKey = true, IndexType = 1,
      Columns = new List<string> {"ID_MATRIZ_SUELDO"}
    });
  }
}
