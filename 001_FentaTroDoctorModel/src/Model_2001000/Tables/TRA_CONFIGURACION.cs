/*
 * Declares TRA_CONFIGURACION as a ModelTable with CopiarEmpresaBorrar false, five columns and a
 * single index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_CONFIGURACION : ModelTable
    {
        /// <summary>
        /// There is no ID column: the primary key is the composite PROCESO, TERMINAL, NOMBRE, all
        /// non-nullable. The same NOMBRE under two TERMINAL values therefore makes two distinct
        /// rows. CONTENIDO uses MaxLength -1 instead of a fixed size.
        /// </summary>
        public TRA_CONFIGURACION() : base("TRA_CONFIGURACION") {this.CopiarEmpresaBorrar = false;this.Columns.Add(new ModelColumn ("CONTENIDO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true }); this.Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = false }); this.Columns.Add(new ModelColumn ("PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); this.Columns.Add(new ModelColumn ("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });this.Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"PROCESO","TERMINAL","NOMBRE"} } );
        }
    }
}
