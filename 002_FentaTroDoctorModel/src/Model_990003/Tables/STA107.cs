/*
 * Defines the STA107 table: the constructor passes the name "STA107" to ModelTable, then fills the
 * inherited Columns and Indexes collections with four column definitions and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
   public class STA107:ModelTable
    {
        public STA107():base("STA107")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA107"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so either
            // one alone already stops any COD_PERFIL and USUARIO pair from repeating.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_PERFIL","USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"USUARIO","COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_STA107"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_STA107"}});
        }
    }
}
