/*
 * Defines TRA01 with an ID_TRA01 primary key and a required COD_TRAMO that a unique secondary
 * index makes a second key. It also holds optional HORA_DESDE and HORA_HASTA columns and one flag
 * column for each weekday, plus FERIADOS and CONTINUO. Besides the primary key it registers three
 * secondary indexes and no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TRA01 : ModelTable
   {
      public TRA01() : base ("TRA01")
      {
         this.Columns.Add (new ModelColumn ("COD_TRAMO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false, });
         // The weekday, FERIADOS and CONTINUO columns share one type id with length 1 and are all
         // nullable, so a row may leave any of them unset.
         this.Columns.Add (new ModelColumn ("CONTINUO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("DOMINGO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("FERIADOS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
         // HORA_DESDE and HORA_HASTA use type id 167 with length 6, the same type id as the code
         // and name columns, and both are nullable.
         this.Columns.Add (new ModelColumn ("HORA_DESDE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("HORA_HASTA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("ID_TRA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("JUEVES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("LUNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("MARTES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("MIERCOLES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("NOM_TRAMO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("SABADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("VIERNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });

         // COD_TRAMO's index is unique but is not the primary key, so two rows with different
         // ID_TRA01 values still cannot share a COD_TRAMO.
         this.Indexes.Add (new ModelIndex ("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRAMO",}, });
         // Of the two hour columns only HORA_DESDE is indexed. This index and the one on NOM_TRAMO
         // both allow duplicates.
         this.Indexes.Add (new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"HORA_DESDE",}, });
         this.Indexes.Add (new ModelIndex ("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOM_TRAMO",}, });
         this.Indexes.Add (new ModelIndex ("PK_TRA01"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA01",}, });

      }
   }
}
