/*
 * Models CPA129 as pairs of COD_PERFIL and USUARIO, both required. The unique IX_0 allows each
 * pair only once, while IX_1 lists the same two columns in reverse order without uniqueness.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA129 : ModelTable
    {
        public CPA129() : base("CPA129")
        {
            // COD_PERFIL matches the 167/6 declaration of COD_PERFIL in CPA128.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA129"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // USUARIO here is width 30 and non-nullable, whereas USUARIO in CPA124 is width 20 and
            // nullable.
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"COD_PERFIL","USUARIO"} } );
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"USUARIO","COD_PERFIL"} } );
            Indexes.Add(new ModelIndex("PK_CPA129"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_CPA129"} } );
        }
    }
}
