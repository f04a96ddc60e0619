/*
 * Describes the CUENTA_SB table as data. The constructor hands the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys collections. It declares the primary
 * key on ID_CUENTA_SB, a unique key on COD_SBA01 and a link from ID_CUENTA to CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
   public class CUENTA_SB : ModelTable  
   {
   	  public CUENTA_SB() : base("CUENTA_SB")
   	  {
   		 Columns.Add(new ModelColumn("COD_SBA01") { SystemTypeId = 62 /*System.Double*/, MaxLength = 8, IsNullable = false });
 Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175 /*System.Char*/, MaxLength = 1, IsNullable = false });
 Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /*System.String*/, MaxLength = 1000, IsNullable = true });
 Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = false });

 Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
 // COD_SBA01 is non-nullable and is the only column of this unique index, so every row carries its
 // own distinct value.
 Indexes.Add(new ModelIndex("CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SBA01" } });
 Indexes.Add(new ModelIndex("PK_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA_SB" } });

 // ID_CUENTA is declared nullable, so a row may carry no CUENTA reference; index
 // CUENTA_SB_CUENTA_CN_FK covers the same column.
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });

   	  }
   }
}
