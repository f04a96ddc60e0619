/*
 * Defines the STA109 table with the same four columns and three indexes as STA107, differing only
 * in the table name and the key column ID_STA109. The constructor passes the name to ModelTable
 * and adds the definitions to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
   public class STA109:ModelTable
    {
        public STA109():base("STA109")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA109"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // The two unique indexes list the same pair of columns in reverse order. COD_PERFIL is
            // declared not nullable, while USUARIO allows nulls.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_PERFIL","USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"USUARIO","COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_STA109"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_STA109"}});
        }
    }
}
