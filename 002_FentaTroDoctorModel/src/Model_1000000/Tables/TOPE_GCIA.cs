/*
 * Defines TOPE_GCIA with five columns, a composite primary key, a secondary index and one foreign
 * key to DEDUCCION_GCIA, all added to the lists inherited from ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TOPE_GCIA : ModelTable
   {
      public TOPE_GCIA() : base ("TOPE_GCIA")
      {
         this.Columns.Add (new ModelColumn ("DEDUCCION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("IMP_TOPE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         // IMP_TOPE is required, while IMP_TOPE2 and IMP_TOPE3 may be null.
         this.Columns.Add (new ModelColumn ("IMP_TOPE2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("IMP_TOPE3"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("PER_TOPE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });

         this.Indexes.Add (new ModelIndex ("HER_DEDUCCIONES_GCIAS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DEDUCCION",}, });
         // The key is (DEDUCCION, PER_TOPE). One deduction can have one row for each PER_TOPE
         // value, and a second row with the same pair violates uniqueness.
         this.Indexes.Add (new ModelIndex ("PK_TOPE_GCIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"DEDUCCION", "PER_TOPE",}, });
         // DEDUCCION must match a DEDUCCION value in DEDUCCION_GCIA. The HER_DEDUCCIONES_GCIAS_FK
         // index covers the same column, which also leads the primary key.
         this.ForeignKeys.Add (new ModelForeignKey ("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA"){ ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION", }, }, });

      }
   }
}
