/*
 * Defines the schema of table GVA26 as six column definitions and two indexes. These are added to
 * the collections the ModelTable base exposes after the name is passed to its constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    /// <summary>
    /// Declares no fields; everything it describes is set in the constructor.
    /// </summary>
    public class GVA26 : ModelTable
    {
        /// <summary>
        /// ID_GVA26 is the only non-nullable column and the only unique key, via PK_GVA26. IX_0 on
        /// T_COMP then N_COMP is not unique, so the same T_COMP and N_COMP pair may appear on
        /// several rows.
        /// </summary>
        public GVA26()
            : base("GVA26")
        {

            // Campo de relleno
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Autonumérico
            this.Columns.Add(new ModelColumn("ID_GVA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Importe
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Número de comprobante
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // Tipo de comprobante
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Total del comprobante
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Índice #0
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            // Índice PK_GVA26
            this.Indexes.Add(new ModelIndex("PK_GVA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA26" } });
        }
    }
}
