/*
 * Declares TRA_FAVORITOS_PUESTO as a ModelTable with CopiarEmpresaBorrar false, four columns and
 * two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_FAVORITOS_PUESTO : ModelTable
    {
        /// <summary>
        /// IX_0 is unique over PUESTO then CODIGO, both non-nullable. Rows (PUESTO 3, CODIGO 7) and
        /// (3, 8) may coexist, but a second (3, 7) is rejected. TIPO is the only nullable column,
        /// with SystemTypeId 231 and MaxLength 6.
        /// </summary>
        public TRA_FAVORITOS_PUESTO() : base("TRA_FAVORITOS_PUESTO") {this.CopiarEmpresaBorrar = false;this.Columns.Add(new ModelColumn ("CODIGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); this.Columns.Add(new ModelColumn ("ID_TRA_FAVORITOS_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); this.Columns.Add(new ModelColumn ("PUESTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); this.Columns.Add(new ModelColumn ("TIPO") { SystemTypeId = 231, MaxLength = 6, IsNullable = true });this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"PUESTO","CODIGO"} } );this.Indexes.Add(new ModelIndex("PK_TRA_FAVORITOS_PUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_FAVORITOS_PUESTO"} } );
        }
    }
}
