/*
 * Describes the REA35 table by passing its name to the ModelTable base and adding twelve column
 * definitions, one non-unique index on FECHA_MODI and the primary key on ID_REA35. The using
 * System directive lets the index lists be written as List<String>, which is the same type as the
 * List<string> used in REA32 to REA34.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class REA35 - Table REA35
    /// </summary>
    public class REA35 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REA35">REA35</see> class..
        /// </summary>
        public REA35() : base("REA35")
        {
            // AFECTA is a single character of type 167, and the same definition recurs in REA37.
            this.Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CENTRO and COD_DEP have the 167/2 definition that REA98 gives to its CENTRO and
            // DEP columns.
            this.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FECH_D_ESP and FECH_H_ESP use the same type id 61 and length 8 as FECHA_MODI.
            this.Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_REA35 is the only non-nullable column, and it alone forms PK_REA35.
            this.Columns.Add(new ModelColumn("ID_REA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_REA35" } });
        }
    }
}
