/*
 * Defines TRA02 with ID_TRA02 as the primary key and two more unique indexes, on COD_SECTOR and on
 * COD_TRA02, so each of those required codes also identifies at most one row. NOM_SECTOR has a
 * non-unique index, and no foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TRA02 : ModelTable
   {
      public TRA02() : base ("TRA02")
      {
         // CAJA_MOZO, COD_DEP, COLOR, FILLER, ING_CUBIER, NOM_SECTOR and SERV_MESA are nullable;
         // only COD_SECTOR, COD_TRA02 and ID_TRA02 are required.
         this.Columns.Add (new ModelColumn ("CAJA_MOZO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("COD_DEP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("COD_TRA02"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("COLOR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("ID_TRA02"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("ING_CUBIER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("NOM_SECTOR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("SERV_MESA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });

         // A row whose COD_SECTOR or COD_TRA02 matches that of an existing row violates one of the
         // two unique indexes, even if its ID_TRA02 differs.
         this.Indexes.Add (new ModelIndex ("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SECTOR",}, });
         this.Indexes.Add (new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOM_SECTOR",}, });
         this.Indexes.Add (new ModelIndex ("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRA02",}, });
         this.Indexes.Add (new ModelIndex ("PK_TRA02"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA02",}, });

      }
   }
}
