/*
 * Declares TRA_CTA_CAJA_RESTO_CTA_TESORERIA as a ModelTable with CopiarEmpresaBorrar false, four
 * columns and four indexes, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_CTA_CAJA_RESTO_CTA_TESORERIA : ModelTable
    {
        /// <summary>
        /// Only ID_TRA_CTA_CAJA_RESTO_CTA_TESORERIA is non-nullable. Apart from the primary key, no
        /// index is unique, so the same COD_CTA and COD_CAJA pair can appear in several rows. IX_0
        /// lists COD_CTA before COD_CAJA, and IX_2 indexes COD_CTA alone. COD_CTA and COD_FONDOS
        /// share SystemTypeId 62 and MaxLength 8.
        /// </summary>
        public TRA_CTA_CAJA_RESTO_CTA_TESORERIA() : base("TRA_CTA_CAJA_RESTO_CTA_TESORERIA") {this.CopiarEmpresaBorrar = false;this.Columns.Add(new ModelColumn ("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); this.Columns.Add(new ModelColumn ("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("COD_FONDOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_TRA_CTA_CAJA_RESTO_CTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"COD_CTA","COD_CAJA"} } );this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"COD_FONDOS"} } );this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"COD_CTA"} } );this.Indexes.Add(new ModelIndex("PK_TRA_CTA_CAJA_RESTO_CTA_TESORERIA") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_CTA_CAJA_RESTO_CTA_TESORERIA"} } );
        }
    }
}
