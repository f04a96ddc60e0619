/*
 * Describes the PROMOCION_TARJETA_HABILITADA table as data. The constructor passes the table name
 * to ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections, with no
 * other logic. Each row pairs one PROMOCION_TARJETA row with one SBA22 row under its own surrogate
 * key.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class PROMOCION_TARJETA_HABILITADA : ModelTable
  {
    public PROMOCION_TARJETA_HABILITADA() : base("PROMOCION_TARJETA_HABILITADA")
    {
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
      Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
      // ID_PROMOCION_TARJETA_HABILITADA is the row's own key and the only column in the primary
      // key below. The two other non-nullable IDs are the references, so every row must name both
      // a PROMOCION_TARJETA row and an SBA22 row.
      Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
      Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
      // IX_0 and IX_1 cover the same two columns in opposite order, and each is unique. Either one
      // allows each (ID_PROMOCION_TARJETA, ID_SBA22) pair only once, so a second row pairing, say,
      // 5 with 9 is rejected.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION_TARJETA", "ID_SBA22" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_PROMOCION_TARJETA" } });
      Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_HABILITADA" } });
      ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", 
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" },
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22") { ReferencedTableName = "SBA22", 
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" },
        }
      });
    }
  }
}
