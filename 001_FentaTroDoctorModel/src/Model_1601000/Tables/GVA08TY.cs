/*
 * Declares the GVA08TY table as a ModelTable with six literal columns, one IX_0 index and the
 * primary key PK_GVA08TY, all added to the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables{
   public class GVA08TY : ModelTable {

      public GVA08TY() : base("GVA08TY") {
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable= true }); 
         Columns.Add(new ModelColumn("ID_GVA08TY") { SystemTypeId=56, MaxLength=4, IsNullable= false }); 
         Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId=35, MaxLength=16, IsNullable= true }); 
         Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId=167, MaxLength=13, IsNullable= false }); 
         Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId=167, MaxLength=255, IsNullable= true }); 
         Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId=52, MaxLength=2, IsNullable= false }); 

         // Unlike IX_0 in GVA08, this IX_0 over TALONARIO and N_COTIZ is not unique, so several
         // GVA08TY rows may share one pair. Both of its columns are non-nullable here.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "TALONARIO",
            "N_COTIZ"
         } });
         Indexes.Add(new ModelIndex("PK_GVA08TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ 
            "ID_GVA08TY"
         } });
      }
   }
}
