/*
 * Describes CTA_REPARTIDOR: two required varchar codes of widths 4 and 2, an optional commission,
 * an optional name of up to 20 characters and the int key. Each code has its own unique index, the
 * name has a non-unique one, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class CTA_REPARTIDOR.
    /// </summary>
    public class CTA_REPARTIDOR : ModelTable
    {
        public CTA_REPARTIDOR() : base("CTA_REPARTIDOR")
        {
            #region Columns

            Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_REPARTIDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COMISION is a decimal (type 106). In SQL Server a 13-byte decimal has a precision
            // between 20 and 28 digits. The exact precision and scale are not recorded in this
            // description.
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            #endregion

            #region Indexes

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE" } });
            // Each code is unique on its own. A row must therefore differ from every other row in
            // COD_REPARTIDOR and also in COD_CTA_REPARTIDOR.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REPARTIDOR" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_REPARTIDOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_REPARTIDOR" } });

            #endregion
        }
    }
}
