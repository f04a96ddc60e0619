/*
 * Describes the CODIGO_RELACION table: the constructor names it through ModelTable and adds five
 * columns and three indexes, two of them unique.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class CODIGO_RELACION : ModelTable
   {
      public CODIGO_RELACION() : base ("CODIGO_RELACION")
      {
        
         Columns.Add(new ModelColumn(@"COD_RELACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
         Columns.Add(new ModelColumn(@"DESC_CODIGO_RELACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
         Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn(@"ID_CODIGO_RELACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         // This OBSERVACIONES column uses a type id and length unlike the OBSERVACIONES columns of
         // CLASE_CUENTA and CLASE_INDICADOR_CONTABLE.
         Columns.Add(new ModelColumn(@"OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});

        // COD_RELACION is required and unique across the table.
        Indexes.Add(new ModelIndex(@"CODIGO_RELACION_COD_RELACION") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RELACION" } });
        // Non-unique, so two codes may share the same description; DESC_CODIGO_RELACION is also
        // nullable.
        Indexes.Add(new ModelIndex(@"CODIGO_RELACION_DESC_CODIGOS") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CODIGO_RELACION" } });
        Indexes.Add(new ModelIndex(@"PK_CODIGO_RELACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CODIGO_RELACION" } });

      }
   }
}
