/*
 * Describes the CLIENTE_CUENTA_IV table: the constructor names it through ModelTable and adds four
 * columns, four indexes and two foreign keys. One key goes to CUENTA by ID_CUENTA, the other to
 * TIPO_CUENTA_IV by its code column rather than an ID.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class CLIENTE_CUENTA_IV : ModelTable
   {
      public CLIENTE_CUENTA_IV() : base ("CLIENTE_CUENTA_IV")
      {
        
         Columns.Add(new ModelColumn(@"COD_IVA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
         Columns.Add(new ModelColumn(@"ID_CLIENTE_CUENTA_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
         Columns.Add(new ModelColumn(@"TIPO_CUENTA_IV") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});

        Indexes.Add(new ModelIndex(@"CLIENTE_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
        // Unique on COD_IVA01 with TIPO_CUENTA_IV: one code may have rows for several types, but a
        // second row with the same code and type is rejected.
        Indexes.Add(new ModelIndex(@"CLIENTE_CUENTA_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA01","TIPO_CUENTA_IV" } });
        Indexes.Add(new ModelIndex(@"CLIENTE_TIPO_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_IV" } });
        Indexes.Add(new ModelIndex(@"PK_CLIENTE_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLIENTE_CUENTA_IV" } });

        ForeignKeys.Add(new ModelForeignKey(@"FK_CLIENTE_CUENTA_IV") {ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA", ReferencedColumnName = @"ID_CUENTA"}} });
        // This key joins on the TIPO_CUENTA_IV column itself, so the referenced table must hold a
        // matching value in its column of the same name. TIPO_CUENTA_IV is not nullable, so every
        // row needs one.
        ForeignKeys.Add(new ModelForeignKey(@"FK_CLIENTE_TIPO_CUEMTA_IV") {ReferencedTableName = @"TIPO_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"TIPO_CUENTA_IV", ReferencedColumnName = @"TIPO_CUENTA_IV"}} });

      }
   }
}
