/*
 * Declares the RANGO_MATRIZ table. Each row belongs to one MATRIZ row and holds a DES_NUMERO and
 * HAS_NUMERO pair with a required VALOR1 and an optional VALOR2. The constructor only fills the
 * inherited Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class RANGO_MATRIZ : ModelTable
  {
    public RANGO_MATRIZ() : base("RANGO_MATRIZ")
    {
      Columns.Add(new ModelColumn("DES_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
      Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
      Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
      Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
      Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
      Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ" } });
      // The primary key is (ID_MATRIZ, DES_NUMERO) and leaves HAS_NUMERO out. For ID_MATRIZ 1,
      // rows with DES_NUMERO/HAS_NUMERO of 0/100 and 50/200 can both exist, while a second row
      // with DES_NUMERO 0 is rejected.
      Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ", "DES_NUMERO" } });
      ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ") { ReferencedTableName = "MATRIZ", 
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" },
        }
      });
    }
  }
}
