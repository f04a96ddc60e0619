/*
 * Declares TRA_MOTIVOS_BOLIVIA as a ModelTable with CopiarEmpresaBorrar false, three columns and
 * two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_MOTIVOS_BOLIVIA : ModelTable
    {
        /// <summary>
        /// IX_0 makes DESCRIPCION unique while the column itself stays nullable and is limited to
        /// MaxLength 30. Two rows cannot share the same non-null description. VALOR allows up to 50
        /// and carries no index.
        /// </summary>
        public TRA_MOTIVOS_BOLIVIA() : base("TRA_MOTIVOS_BOLIVIA") {this.CopiarEmpresaBorrar = false;this.Columns.Add(new ModelColumn ("DESCRIPCION") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_TRA_MOTIVOS_BOLIVIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); this.Columns.Add(new ModelColumn ("VALOR") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"DESCRIPCION"} } );this.Indexes.Add(new ModelIndex("PK_TRA_MOTIVOS_BOLIVIA") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_MOTIVOS_BOLIVIA"} } );
        }
    }
}
