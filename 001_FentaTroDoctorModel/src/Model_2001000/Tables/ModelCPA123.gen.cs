/*
 * Describes the CPA123 table, which pairs a TAL_SOLIC, NRO_SOLIC and NRO_RENGL key with an NRO_OC
 * and RENG_OC key like CPA122. It also carries the CANTIDAD_DESVIO, CERR_OC and CANTIDAD_PANTALLA
 * quantities and a one-character TIPO_DESVI. The constructor passes "CPA123" to ModelTable and
 * adds eighteen columns and four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CPA123 (Auorizaciones para efecturar compra. Relación entre desvío y autorizaciones)
    /// </summary>
    public partial class CPA123 : ModelTable
    {
        /// <summary>
        /// Contructor
        /// </summary>
        public CPA123() : base("CPA123")
        {
            CopiarEmpresaBorrar = true;
            base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The quantity columns come in pairs with a _2 twin, all with SystemTypeId 106,
            // MaxLength 13 and nullable; CANTIDAD_PANTALLA has no twin.
            base.Columns.Add(new ModelColumn("CANTIDAD_DESVIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANTIDAD_DESVIO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANTIDAD_PANTALLA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("CERR_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("CERR_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CPA123") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CPA35 and ID_CPA36 share SystemTypeId 56 with ID_CPA123, are nullable, and have
            // no foreign key declared in this class.
            base.Columns.Add(new ModelColumn("ID_CPA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CPA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            // The order line column is named RENG_OC here where CPA122 calls it RENGLON_OC, and
            // the index column lists below must use this name.
            base.Columns.Add(new ModelColumn("RENG_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("TIPO_DESVI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // As in CPA122, IX_0 and IX_1 are unique over the same five columns in two orders, so
            // each pairing of an NRO_RENGL line with an order line appears at most once.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENG_OC" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_OC", "RENG_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            // IX_2 inserts the nullable TALONARIO_OC between the two key halves and is not unique.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "TALONARIO_OC", "NRO_OC", "RENG_OC" } });
            base.Indexes.Add(new ModelIndex("PK_CPA123") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA123" } });
        }
    }
}
