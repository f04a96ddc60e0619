/*
 * Describes the REA98 table. The constructor passes the name to ModelTable, adds sixteen column
 * definitions and declares only the primary key on ID_REA98, with no secondary indexes. Several
 * columns resemble those of REA34 to REA37 under different names, and LEGAJO uses a different type
 * from COD_LEGAJO in most REA tables.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class REA98 - Table REA98
    /// </summary>
    public class REA98 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REA98">REA98</see> class..
        /// </summary>
        public REA98() : base("REA98")
        {
            this.Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CAUSA has the 167/6 definition used for COD_CONCEP in REA34 and REA36.
            this.Columns.Add(new ModelColumn("CAUSA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // CENTRO and DEP match COD_CENTRO and COD_DEP in REA35 and REA37, as type 167 with
            // length 2.
            this.Columns.Add(new ModelColumn("CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DESC_CAUSA, DESC_CENTR and DESC_DEP are all 167/20, the same as FILLER.
            this.Columns.Add(new ModelColumn("DESC_CAUSA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CENTR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DEP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHAD and FECHAH use the 61/8 form, and HORAD and HORAH below use the 167/4 form.
            this.Columns.Add(new ModelColumn("FECHAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHAH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORAD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORAH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEGAJO uses the 167/4 form of COD_LEGAJO in REA39, not the 52/2 form of REA32 to
            // REA38.
            this.Columns.Add(new ModelColumn("LEGAJO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // NOMBRE is 167/30, like USUARIO in the other tables.
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_REA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_REA98" } });
        }
    }
}
