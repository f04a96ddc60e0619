/*
 * Describes the GVA128 table. The constructor names it, registers eight columns, and then adds two
 * unique indexes over TALONARIO, N_COTIZ, NRO_RENGL and FEC_ENTREG in different orders, plus the
 * primary key on ID_GVA128. Only ID_GVA128 is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Items de cotizaciones
    /// </summary>
    public class GVA128 : ModelTable
    {
        /// <summary>
        /// Items de cotizaciones
        /// </summary>
        public GVA128()
            : base("GVA128")
        {
            #region Adding Columns

            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            // COMENTARIO is capped at 15 characters, shorter than FILLER's 20, and takes part in
            // no index.
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("FEC_ENTREG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ID_GVA128") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint

            #endregion

            #region Adding Indexes

            // A line identified by TALONARIO, N_COTIZ and NRO_RENGL may repeat only with a
            // different FEC_ENTREG. For example, TALONARIO 2, N_COTIZ "0001", NRO_RENGL 1 can hold
            // one row per FEC_ENTREG value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALONARIO", "N_COTIZ", "NRO_RENGL", "FEC_ENTREG" }
            });
            // Uses the same column set as IX_0 and therefore enforces the same uniqueness. Only
            // the order changes, putting FEC_ENTREG first for searches and sorts by that column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FEC_ENTREG", "TALONARIO", "N_COTIZ", "NRO_RENGL" }
            });
            Indexes.Add(new ModelIndex("PK_GVA128")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA128" }
            });

            #endregion
        }
    }
}
