/*
 * Defines the CPA98 table, which maps each three-character TIPO_DIFE code to a required
 * 40-character DESC_DIFE. ID_CPA98 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>Detalle de tipo de descuento, recargo, retención y percepción para compras</summary>
    public class CPA98 : ModelTable
    {
        public CPA98() : base("CPA98")
        {
            Columns.Add(new ModelColumn("DESC_DIFE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // TIPO_DIFE is unique here, and CPA99 stores codes of the same width. No ForeignKeys
            // entry links the two tables.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_DIFE" } });
            Indexes.Add(new ModelIndex("PK_CPA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA98" } });
        }
    }

}
