/*
 * Declares TRA_IMAGEN_ARTICULO_MOBILE as a ModelTable with CopiarEmpresaBorrar false, four columns
 * and only a primary key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_IMAGEN_ARTICULO_MOBILE : ModelTable
    {
        /// <summary>
        /// IMAGEN uses SystemTypeId 165 with MaxLength -1 rather than a fixed size. COD_ARTICULO is
        /// nullable and has no index, so nothing in this table stops several rows from naming the
        /// same article.
        /// </summary>
        public TRA_IMAGEN_ARTICULO_MOBILE() : base("TRA_IMAGEN_ARTICULO_MOBILE") {this.CopiarEmpresaBorrar = false;this.Columns.Add(new ModelColumn ("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); this.Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_TRA_IMAGEN_ARTICULO_MOBILE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); this.Columns.Add(new ModelColumn ("IMAGEN") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });this.Indexes.Add(new ModelIndex("PK_TRA_IMAGEN_ARTICULO_MOBILE") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_IMAGEN_ARTICULO_MOBILE"} } );
        }
    }
}
