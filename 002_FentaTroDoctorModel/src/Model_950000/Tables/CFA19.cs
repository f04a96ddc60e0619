/*
 * Describes the CFA19 table: the constructor names it through ModelTable and adds eleven columns
 * and two unique indexes. The indexes refer to columns by name string, so the strings must match
 * those in Columns.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class CFA19 : ModelTable
   {
      public CFA19() : base ("CFA19")
      {
        
         Columns.Add(new ModelColumn(@"ARCHIVO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
         Columns.Add(new ModelColumn(@"COD_CONCEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
         Columns.Add(new ModelColumn(@"COMPONENTE") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn(@"DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
         Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn(@"HOJA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
         Columns.Add(new ModelColumn(@"ID_CFA19") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"IMPORTA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
         // N_REPORTE is required and leads the IX_0 key, so every row has an N_REPORTE value.
         Columns.Add(new ModelColumn(@"N_REPORTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
         Columns.Add(new ModelColumn(@"RANGO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
         Columns.Add(new ModelColumn(@"TIPO_DDE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

        // Unique per N_REPORTE, COMPONENTE and COD_CONCEP: for N_REPORTE 5 and COMPONENTE 1, each
        // COD_CONCEP may appear once. COD_CONCEP is nullable, so rows without it depend on how the
        // database treats nulls.
        Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE","COMPONENTE","COD_CONCEP" } });
        Indexes.Add(new ModelIndex(@"PK_CFA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA19" } });

      }
   }
}
