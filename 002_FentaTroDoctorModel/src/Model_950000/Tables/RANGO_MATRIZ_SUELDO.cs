/*
 * Declares the RANGO_MATRIZ_SUELDO table. Each row belongs to one MATRIZ_SUELDO row, is placed by
 * a HAS_NUMERO value and carries a required VALOR1 and an optional VALOR2. Unlike RANGO_MATRIZ, it
 * has no DES_NUMERO column.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class RANGO_MATRIZ_SUELDO : ModelTable
  {
    public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
    {
      // HAS_NUMERO uses SystemTypeId 52 with length 2, not the type-106, length-13 form that
      // RANGO_MATRIZ uses for its HAS_NUMERO.
      Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
      Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
      Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
      Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
      Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_SUELDO" } });
      // The primary key is (ID_MATRIZ_SUELDO, HAS_NUMERO). ID_MATRIZ_SUELDO 7 may hold rows with
      // HAS_NUMERO 10 and 20, but not two rows with 10.
      Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ_SUELDO", "HAS_NUMERO" } });
      ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", 
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" },
        }
      });
    }
  }
}
