/*
 * Declares a table schema pairing COD_PERFIL with a TALONARIO value and an EDITA_NRO column typed
 * 104. The constructor fills the inherited Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA136 : ModelTable
    {
        public CPA136() : base("CPA136")
        {
            // COD_PERFIL matches the type 167 and length 6 of the COD_PERFIL key in CPA128 but
            // allows nulls here. TALONARIO uses type 52 and length 2.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_NRO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA136"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 marks each COD_PERFIL and TALONARIO pair as unique. IX_1 repeats the same
            // columns in reverse order without uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PERFIL","TALONARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TALONARIO","COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_CPA136"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA136"}});
        }
    }
}
