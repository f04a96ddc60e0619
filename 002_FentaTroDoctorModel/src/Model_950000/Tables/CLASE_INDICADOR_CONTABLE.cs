/*
 * Describes the CLASE_INDICADOR_CONTABLE table. After naming it through ModelTable, the
 * constructor adds four columns and two unique indexes, on ID_CLASE_INDICADOR_CONTABLE and on
 * NRO_CLASE_INDICADOR_CONTABLE.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class CLASE_INDICADOR_CONTABLE : ModelTable
   {
      public CLASE_INDICADOR_CONTABLE() : base ("CLASE_INDICADOR_CONTABLE")
      {
        
         // The description is required here, while OBSERVACIONES stays optional.
         Columns.Add(new ModelColumn(@"DESC_CLASE_INDICADOR_CONTABLE") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
         Columns.Add(new ModelColumn(@"ID_CLASE_INDICADOR_CONTABLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"NRO_CLASE_INDICADOR_CONTABLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

        // NRO_CLASE_INDICADOR_CONTABLE is unique apart from the ID, so two rows may not share the
        // same NRO value, for example 3.
        Indexes.Add(new ModelIndex(@"CLASE_INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CLASE_INDICADOR_CONTABLE" } });
        Indexes.Add(new ModelIndex(@"PK_CLASE_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE" } });

      }
   }
}
