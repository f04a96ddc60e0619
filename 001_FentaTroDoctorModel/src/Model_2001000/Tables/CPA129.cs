/*
 * Describes the CPA129 table: a key column ID_CPA129 plus non-nullable COD_PERFIL and USUARIO
 * columns, with two indexes over that pair in opposite orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA129 : ModelTable
    {
        public CPA129() : base("CPA129")
        {
            base.CopiarEmpresaBorrar = false;
                        this.Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
                        this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        this.Columns.Add(new ModelColumn("ID_CPA129"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        this.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false});
                        // IX_0 makes each COD_PERFIL/USUARIO pair unique. One USUARIO may appear
                        // with several COD_PERFIL values, but any given pair only once. IX_1 lists
                        // the same pair with USUARIO first and is not unique.
                        this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO"}});
                        this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL"}});
                        this.Indexes.Add(new ModelIndex("PK_CPA129"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA129"}});
        }
    }
}
