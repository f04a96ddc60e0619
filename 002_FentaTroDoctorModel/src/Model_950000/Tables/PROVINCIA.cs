/*
 * Declares the PROVINCIA table. Each row belongs to one PAIS row and has a surrogate key
 * ID_PROVINCIA plus a name in the same-named PROVINCIA column. The constructor only fills the
 * inherited Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class PROVINCIA : ModelTable
  {
    public PROVINCIA() : base("PROVINCIA")
    {
      // COD_ANSES and COD_SICORE are optional two-character columns with no index, so both
      // duplicates and empty values are allowed.
      Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
      Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
      Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
      Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
      Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false } );
      Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAIS" } });
      Indexes.Add(new ModelIndex("PK_PROVINCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVINCIA" } });
      // PROVINCIA_UK covers the name alone, so a name must be unique across all rows, not only
      // within one ID_PAIS.
      Indexes.Add(new ModelIndex("PROVINCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVINCIA" } });
      ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS") { ReferencedTableName = "PAIS", 
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS" },
        }
      });
    }
  }
}
