/*
 * Describes the GVA127 table. The constructor names it, registers seven columns, and then adds one
 * unique four-column index and the primary key on ID_GVA127. Unlike GVA126 and GVA128, it has no
 * second index led by FEC_ENTREG.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Items de Presupuestos
    /// </summary>
    public class GVA127 : ModelTable
    {
        /// <summary>
        /// Items de Presupuestos
        /// </summary>
        public GVA127()
            : base("GVA127")
        {
            #region Adding Columns

            // CANTIDAD is decimal (SystemTypeId 106) with MaxLength 13, the same definition used
            // by the CANTIDAD columns of GVA126 and GVA128.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("FEC_ENTREG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ID_GVA127") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar

            #endregion

            #region Adding Indexes

            // Rows are unique over ORIGEN, COD_MODELO, N_RENGLON and FEC_ENTREG together, so the
            // same ORIGEN, COD_MODELO and N_RENGLON may repeat as long as FEC_ENTREG differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ORIGEN", "COD_MODELO", "N_RENGLON", "FEC_ENTREG" }
            });
            Indexes.Add(new ModelIndex("PK_GVA127")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA127" }
            });

            #endregion
        }
    }
}
