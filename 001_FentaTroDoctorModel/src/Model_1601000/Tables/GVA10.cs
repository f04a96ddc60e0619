/*
 * Declares the GVA10 table by adding fifteen literal columns and three indexes to the inherited
 * ModelTable lists, with no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables{
   public class GVA10 : ModelTable {

      public GVA10() : base("GVA10") {
         Columns.Add(new ModelColumn("DECIMALES") { SystemTypeId=52, MaxLength=2, IsNullable= true }); 
         Columns.Add(new ModelColumn("FEC_DESDE") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FEC_HASTA") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable= true }); 
         Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId=104, MaxLength=1, IsNullable= true }); 
         Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId=56, MaxLength=4, IsNullable= false }); 
         Columns.Add(new ModelColumn("INCLUY_IMP") { SystemTypeId=104, MaxLength=1, IsNullable= true }); 
         Columns.Add(new ModelColumn("INCLUY_IVA") { SystemTypeId=104, MaxLength=1, IsNullable= true }); 
         Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId=104, MaxLength=1, IsNullable= true }); 
         Columns.Add(new ModelColumn("NOMBRE_LIS") { SystemTypeId=167, MaxLength=20, IsNullable= true }); 
         // NRO_DE_LIS is non-nullable and uniquely indexed by IX_0, so each value names at most
         // one row. It has the same SystemTypeId 52 and length 2 as NRO_DE_LIS in GVA08 and
         // N_LISTA in GVA101.
         Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId=52, MaxLength=2, IsNullable= false }); 
         // OBSERVAC is the only column in these five tables declared with MaxLength -1; every
         // other MaxLength is positive.
         Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId=167, MaxLength=-1, IsNullable= true }); 
         // PUBLICADA_WEB_CLIENTES and PUBLICADA_WEBCLIENTES are declared as two separate columns,
         // so each spelling refers to its own column.
         Columns.Add(new ModelColumn("PUBLICADA_WEB_CLIENTES") { SystemTypeId=167, MaxLength=1, IsNullable= true }); 
         Columns.Add(new ModelColumn("PUBLICADA_WEBCLIENTES") { SystemTypeId=167, MaxLength=1, IsNullable= true }); 
         Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO") { SystemTypeId=167, MaxLength=1, IsNullable= true }); 

         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "NRO_DE_LIS"
         } });
         // IX_1 on NOMBRE_LIS is not unique, so two rows may share a name while differing in
         // NRO_DE_LIS.
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "NOMBRE_LIS"
         } });
         Indexes.Add(new ModelIndex("PK_GVA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ 
            "ID_GVA10"
         } });
      }
   }
}
