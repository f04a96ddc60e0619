/*
 * Describes the GVA126 table. The constructor names it, registers seven columns, and then adds two
 * unique indexes over the same four columns in different orders, plus the primary key on
 * ID_GVA126. Apart from the key, every column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Items de pedidos de rentas
    /// </summary>
    public class GVA126 : ModelTable
    {
        /// <summary>
        /// Items de pedidos de rentas
        /// </summary>
        public GVA126()
            : base("GVA126")
        {
            #region Adding Columns

            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("FEC_ENTREG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ID_GVA126") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint

            #endregion

            #region Adding Indexes

            // Unique over TALON_PED, NRO_PEDIDO, N_RENGLON and FEC_ENTREG together. For example,
            // TALON_PED 1, NRO_PEDIDO "0001", N_RENGLON 3 may appear once for each distinct
            // FEC_ENTREG, but never twice with the same one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG" }
            });
            // Covers the same columns as IX_0, so it adds no new uniqueness rule. Leading with
            // FEC_ENTREG lets rows be found and ordered by that column first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FEC_ENTREG", "TALON_PED", "NRO_PEDIDO", "N_RENGLON" }
            });
            Indexes.Add(new ModelIndex("PK_GVA126")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA126" }
            });

            #endregion
        }
    }
}
