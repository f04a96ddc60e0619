/*
 * Describes the CUENTA_TARJETA_PLAN table. Its constructor registers the columns, three secondary
 * indexes and the primary key on ID_CUENTA_TARJETA_PLAN. It also adds one foreign key for each of
 * the three required ids, pointing into PLAN_TARJETA, SBA01 and SBA22.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
   public class CUENTA_TARJETA_PLAN : ModelTable  
   {
   	  public CUENTA_TARJETA_PLAN() : base("CUENTA_TARJETA_PLAN")
   	  {
   		 Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /*System.String*/, MaxLength = 100, IsNullable = true });
 Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = false });
 Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = false });
 Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = false });
 Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = false });

 Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA01", "ID_SBA22", "ID_PLAN_TARJETA" } });
 // This unique index covers only ID_SBA22 and ID_PLAN_TARJETA. If a row has ID_SBA22 = 7 and
 // ID_PLAN_TARJETA = 3, a second row with that pair is excluded even when its ID_SBA01 differs.
 // That also keeps every IX_0 key distinct, although IX_0 is declared non-unique.
 Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_PLAN_TARJETA" } });
 // IX_2 lists ID_SBA22 before ID_SBA01, the reverse of IX_0's leading pair; each List<string>
 // keeps its column names in the order written.
 Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_SBA01" } });
 Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA_TARJETA_PLAN" } });

 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA") { ReferencedTableName = "PLAN_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PLAN_TARJETA", ReferencedColumnName = "ID_PLAN_TARJETA" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });

   	  }
   }
}
