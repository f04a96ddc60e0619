/*
 * Describes table TRA50 for the ModelTable base: seven columns, one unique and one non-unique
 * secondary index, and the primary key on ID_TRA50.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
   public class TRA50 : ModelTable
   {
      public TRA50() : base("TRA50")
      {
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("ID_TRA50"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("N_RENG_COM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("N_RENG_STK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

         // IX_0 makes each TCOMP_IN_S, NCOMP_IN_S and N_RENG_STK combination unique. The first two
         // columns are non-nullable, but N_RENG_STK is nullable, so how rows with an empty
         // N_RENG_STK compare is left to the database behind this model.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK" }
         });
         // IX_1 is non-unique and built only from nullable columns, so it groups rows by
         // ID_COMANDA and N_RENG_COM without limiting repeats.
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_COMANDA", "N_RENG_COM" }
         });
         Indexes.Add(new ModelIndex("PK_TRA50")
         {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_TRA50" }
         });
      }
   }
}
