/*
 * Declares TRA_LICENCIA_MOBILE as a ModelTable with five columns and a primary key index. It is
 * the only table among its neighbors here with CopiarEmpresaBorrar set to true that is not part of
 * the comanda tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_LICENCIA_MOBILE : ModelTable
    {
        /// <summary>
        /// Only the key ID_TRA_LICENCIA_MOBILE is non-nullable. LICENCIA_MOBILE has MaxLength -1
        /// instead of a fixed size. HLNUMBER uses SystemTypeId 175 with MaxLength 255, and
        /// ULTIMA_ACTUALIZACION is 61 with MaxLength 8, like the FECHA_ columns of the detail
        /// tables.
        /// </summary>
        public TRA_LICENCIA_MOBILE() : base("TRA_LICENCIA_MOBILE") {this.CopiarEmpresaBorrar = true;this.Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("HLNUMBER") { SystemTypeId = 175, MaxLength = 255, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_TRA_LICENCIA_MOBILE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); this.Columns.Add(new ModelColumn ("LICENCIA_MOBILE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }); this.Columns.Add(new ModelColumn ("ULTIMA_ACTUALIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });this.Indexes.Add(new ModelIndex("PK_TRA_LICENCIA_MOBILE") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_LICENCIA_MOBILE"} } );
        }
    }
}
