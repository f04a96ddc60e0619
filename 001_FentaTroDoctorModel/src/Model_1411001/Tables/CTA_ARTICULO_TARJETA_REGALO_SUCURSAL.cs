/*
 * Describes CTA_ARTICULO_TARJETA_REGALO_SUCURSAL, where every column is a required id: the row id
 * plus branch, ID_CTA_TARJETA and article. The constructor adds those four columns and two
 * indexes, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_ARTICULO_TARJETA_REGALO_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_TARJETA_REGALO_SUCURSAL() : base("CTA_ARTICULO_TARJETA_REGALO_SUCURSAL")
        {
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TARJETA") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            // IX_0 allows each branch, ID_CTA_TARJETA and article triple only once. The
            // primary-key index below is named PK_CTA_ARTICULO_TARJETA_REGALO, without the table's
            // _SUCURSAL suffix.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_TARJETA", "ID_CTA_ARTICULO" } } );
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_TARJETA_REGALO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL" } } );
        }
    }
}
