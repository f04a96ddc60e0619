/*
 * Defines the CPA118 table, whose rows are identified by ID_CPA118 and, through the unique IX_0,
 * by the non-nullable pair N_ORDEN_CO and N_RENGL_OC. The four 106 columns and the remaining 167
 * columns accept null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   public class CPA118 : ModelTable
   {
     public CPA118() : base("CPA118")
     {
       Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId=106 ,MaxLength=13, IsNullable=true});
       Columns.Add(new ModelColumn("CAN_PEDIDA") { SystemTypeId=106 ,MaxLength=13, IsNullable=true});
       Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId=167 ,MaxLength=15, IsNullable=true});
       Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId=167 ,MaxLength=6, IsNullable=true});
       Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId=167 ,MaxLength=2, IsNullable=true});
       Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId=167 ,MaxLength=2, IsNullable=true});
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167 ,MaxLength=20, IsNullable=true});
       Columns.Add(new ModelColumn("ID_CPA118") { SystemTypeId=56 ,MaxLength=4, IsNullable=false});
       Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId=167 ,MaxLength=13, IsNullable=false});
       Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId=56 ,MaxLength=4, IsNullable=false});
       Columns.Add(new ModelColumn("PORC_DCTO") { SystemTypeId=106 ,MaxLength=13, IsNullable=true});
       Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId=106 ,MaxLength=13, IsNullable=true});
       // Under IX_0, N_ORDEN_CO "X" may have N_RENGL_OC 1, 2 and 3, but a second row for "X" with
       // 2 breaks the index.
       Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"N_ORDEN_CO", "N_RENGL_OC"}});
       // COD_ARTICU, at 15 characters and nullable, has a non-unique index, so many rows may carry
       // the same value.
       Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_ARTICU"}});
       Indexes.Add(new ModelIndex("PK_CPA118") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_CPA118"}});
     }
   }
}
