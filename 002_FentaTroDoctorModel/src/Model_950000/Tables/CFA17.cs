/*
 * Describes the CFA17 table: the constructor names it through ModelTable, then adds eleven
 * columns, three indexes and two foreign keys to the inherited lists. Indexes and keys point at
 * columns by name string, so those strings must match the column entries exactly.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class CFA17 : ModelTable
   {
      public CFA17() : base ("CFA17")
      {
        
         Columns.Add(new ModelColumn(@"COD_COMPAR") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
         Columns.Add(new ModelColumn(@"COD_ITEM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
         Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn(@"ID_CFA17") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
         Columns.Add(new ModelColumn(@"ID_RUBRO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
         Columns.Add(new ModelColumn(@"N_COMPARA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn(@"ORIGEN_ITE") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
         Columns.Add(new ModelColumn(@"RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn(@"SALDO_ACRE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn(@"SALDO_DEUD") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

        Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR","N_COMPARA","RENGLON" } });
        // ORIGEN_ITE is part of this unique key, so the same COD_ITEM may appear twice under one
        // COD_COMPAR only with different ORIGEN_ITE values, for example 'A' and 'B'.
        Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR","ORIGEN_ITE","COD_ITEM" } });
        Indexes.Add(new ModelIndex(@"PK_CFA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA17" } });

        // ID_CUENTA is nullable, so a row may carry no CUENTA link; when it is set, it must match
        // an ID_CUENTA in the table registered as CUENTA.
        ForeignKeys.Add(new ModelForeignKey(@"FK_CFA17_CUENTA") {ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA", ReferencedColumnName = @"ID_CUENTA"}} });
        // Same pattern for RUBRO_CN: the local and referenced columns share the name ID_RUBRO_CN,
        // and the nullable column makes the link optional.
        ForeignKeys.Add(new ModelForeignKey(@"FK_CFA17_RUBRO_CN") {ReferencedTableName = @"RUBRO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_RUBRO_CN", ReferencedColumnName = @"ID_RUBRO_CN"}} });

      }
   }
}
