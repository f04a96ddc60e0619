/*
 * Describes the GVA123 table. The constructor names it and sets the ExcludedTable flag before
 * anything else. It then registers eleven columns and a single index, the primary key on
 * ID_GVA123. With no secondary index, only ID_GVA123 constrains rows, and every other column is
 * nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Tabla de parametrizacion de aplicaciones
    /// </summary>
    public class GVA123 : ModelTable
    {
        /// <summary>
        /// Tabla de parametrizacion de aplicaciones
        /// </summary>
        public GVA123()
            : base("GVA123")
        {
            // Among the tables in this group, only GVA123 and GVA124 set ExcludedTable. Both still
            // define their columns and a primary key like the rest, so the flag comes in addition
            // to the full definition rather than replacing it.
            ExcludedTable = true;

            #region Adding Columns

            Columns.Add(new ModelColumn("AUT_BASICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ID_GVA123") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            // PORT_HTTP is smallint while PORT_PROXY is float, so the two port columns do not
            // share a type and must be converted separately.
            Columns.Add(new ModelColumn("PORT_HTTP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("PORT_PROXY") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // float
            Columns.Add(new ModelColumn("PROXY_CONT") { SystemTypeId = 167, MaxLength = 16, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("SERVIDOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = 128, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("USER_CONT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("USER_PROXY") { SystemTypeId = 167, MaxLength = 16, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("USER_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // float

            #endregion

            #region Adding Indexes

            Indexes.Add(new ModelIndex("PK_GVA123")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA123" }
            });

            #endregion
        }
    }
}
