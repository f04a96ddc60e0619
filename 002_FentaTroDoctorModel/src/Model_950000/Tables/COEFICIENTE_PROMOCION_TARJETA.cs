/*
 * Describes the COEFICIENTE_PROMOCION_TARJETA table: the constructor names it through ModelTable
 * and adds six columns, two unique indexes and a foreign key to PROMOCION_TARJETA. All of these
 * are tied to the columns by name string.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class COEFICIENTE_PROMOCION_TARJETA : ModelTable
   {
      public COEFICIENTE_PROMOCION_TARJETA() : base ("COEFICIENTE_PROMOCION_TARJETA")
      {
        
         Columns.Add(new ModelColumn(@"COEFICIENTE_CLIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn(@"COEFICIENTE_COMERCIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn(@"CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
         Columns.Add(new ModelColumn(@"ID_COEFICIENTE_PROMOCION_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"ID_PROMOCION_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

        // One row per PROMOCION_TARJETA and CUOTA: promotion 7 may have rows for CUOTA 3 and 6,
        // but a second CUOTA 3 row for promotion 7 is rejected.
        Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION_TARJETA","CUOTA" } });
        // The index name is shorter than the table name, so code that finds indexes by name must
        // use this exact spelling.
        Indexes.Add(new ModelIndex(@"PK_COEFICIENTE_PROMOCION_TARJE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COEFICIENTE_PROMOCION_TARJETA" } });

        ForeignKeys.Add(new ModelForeignKey(@"FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA") {ReferencedTableName = @"PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_PROMOCION_TARJETA", ReferencedColumnName = @"ID_PROMOCION_TARJETA"}} });

      }
   }
}
