/*
 * Describes the REA39 table by handing its name to ModelTable and adding eight column definitions,
 * one composite index and the primary key on ID_REA39. Unlike REA32 to REA38, it has no
 * FECHA_MODI, HORA_MODI or USUARIO column.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class REA39 - Table REA39
    /// </summary>
    public class REA39 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REA39">REA39</see> class..
        /// </summary>
        public REA39() : base("REA39")
        {
            // COD_LEGAJO here is type 167 with length 4, not the 52/2 form used in REA32 to REA38.
            // Joining or copying it against those tables therefore crosses different types.
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("DTO_JUS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DTO_JUS_HS has the 167/4 definition that the HORA_ columns use in the other tables.
            this.Columns.Add(new ModelColumn("DTO_JUS_HS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("EIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 lists the same columns in the same order as IX_1 in REA32.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_LEGAJO", "FECHA_RESU" } });
            this.Indexes.Add(new ModelIndex("PK_REA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_REA39" } });
        }
    }
}
