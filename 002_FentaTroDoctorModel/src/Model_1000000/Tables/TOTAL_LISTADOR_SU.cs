/*
 * Defines TOTAL_LISTADOR_SU as rows that belong to LISTADOR_SU. Each row has its own
 * ID_TOTAL_LISTADOR_SU key and points to a parent through ID_LISTADOR_SU, which carries both an
 * index and a foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TOTAL_LISTADOR_SU : ModelTable
   {
      public TOTAL_LISTADOR_SU() : base ("TOTAL_LISTADOR_SU")
      {
         // CALCULO_TOTAL and TITULO_TOTAL are optional text columns with a maximum length of 100.
         this.Columns.Add (new ModelColumn ("CALCULO_TOTAL"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("ID_LISTADOR_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("ID_TOTAL_LISTADOR_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         // NRO_TOTAL is required but is not in any index, so the model allows two rows under one
         // ID_LISTADOR_SU to have the same NRO_TOTAL.
         this.Columns.Add (new ModelColumn ("NRO_TOTAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TITULO_TOTAL"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true, });

         this.Indexes.Add (new ModelIndex ("LISTADOR_SU_TOTAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LISTADOR_SU",}, });
         this.Indexes.Add (new ModelIndex ("PK_TOTAL_LISTADOR_SU"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TOTAL_LISTADOR_SU",}, });
         // ID_LISTADOR_SU must match an existing LISTADOR_SU.ID_LISTADOR_SU; it is non-nullable,
         // so every row needs a parent.
         this.ForeignKeys.Add (new ModelForeignKey ("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU"){ ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU", }, }, });

      }
   }
}
