/*
 * Declares TRA_COMANDA_COBRANZA_DETALLE as a ModelTable. The constructor hands the name to the
 * base class, sets CopiarEmpresaBorrar to true and adds five columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE : ModelTable
    {
        /// <summary>
        /// Only the key ID_TRA_COMANDA_COBRANZA_DETALLE is non-nullable. ID_TRA_COMANDA_FACTURA has
        /// the same SystemTypeId 56 and MaxLength 4 as the key of TRA_COMANDA_FACTURA. Its index
        /// IX_1 is not unique, so many detail rows can share one value, and a row may also leave it
        /// null.
        /// </summary>
        public TRA_COMANDA_COBRANZA_DETALLE() : base("TRA_COMANDA_COBRANZA_DETALLE") {this.CopiarEmpresaBorrar = true;this.Columns.Add(new ModelColumn ("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_TRA_COMANDA_COBRANZA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); this.Columns.Add(new ModelColumn ("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); this.Columns.Add(new ModelColumn ("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"ID_TRA_COMANDA_FACTURA"} } );this.Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_COMANDA_COBRANZA_DETALLE"} } );
        }
    }
}
