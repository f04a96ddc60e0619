/*
 * Describes the CLIENTE table: the constructor names it through ModelTable, then adds four
 * columns, three indexes and one foreign key to CUENTA. All of these refer to the columns by name
 * string.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class CLIENTE : ModelTable
   {
      public CLIENTE() : base ("CLIENTE")
      {
        
         Columns.Add(new ModelColumn(@"COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
         Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
         Columns.Add(new ModelColumn(@"ID_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

        // Non-unique, so many CLIENTE rows may point at the same ID_CUENTA; it covers the same
        // column as FK_CLIENTE_CUENTA below.
        Indexes.Add(new ModelIndex(@"CLIENTE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
        Indexes.Add(new ModelIndex(@"CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA14" } });
        Indexes.Add(new ModelIndex(@"PK_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLIENTE" } });

        // ID_CUENTA is nullable, so a CLIENTE may exist without a CUENTA; a value that is set must
        // match an ID_CUENTA in CUENTA.
        ForeignKeys.Add(new ModelForeignKey(@"FK_CLIENTE_CUENTA") {ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA", ReferencedColumnName = @"ID_CUENTA"}} });

      }
   }
}
