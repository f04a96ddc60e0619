/*
 * Defines the CPA115 table with the same constructor pattern as CPA114: four columns, all
 * non-nullable except FILLER, and three unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   public class CPA115 : ModelTable
   {
     public CPA115() : base("CPA115")
     {
       Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId=167 ,MaxLength=6, IsNullable=false});
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167 ,MaxLength=20, IsNullable=true});
       Columns.Add(new ModelColumn("ID_CPA115") { SystemTypeId=56 ,MaxLength=4, IsNullable=false});
       Columns.Add(new ModelColumn("USUARIO") { SystemTypeId=167 ,MaxLength=30, IsNullable=false});
       // IX_0 and IX_1 hold the same two columns in opposite order, so both enforce one rule: a
       // given COD_PERFIL and USUARIO pair may appear only once, while either value alone may
       // repeat.
       Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_PERFIL", "USUARIO"}});
       Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"USUARIO", "COD_PERFIL"}});
       Indexes.Add(new ModelIndex("PK_CPA115") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_CPA115"}});
     }
   }
}
