/*
 * Describes the REA36 table. The constructor passes the name to ModelTable and adds ten columns,
 * an index on FECHA_MODI and a primary key on ID_REA36. The column set is REA35's without AFECTA,
 * COD_CENTRO and COD_DEP, with COD_CONCEP added in the 167/6 form that REA34 uses.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class REA36 - Table REA36
    /// </summary>
    public class REA36 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REA36">REA36</see> class..
        /// </summary>
        public REA36() : base("REA36")
        {
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FECH_D_ESP and FECH_H_ESP are defined exactly as in REA35 and REA37, with type id 61
            // and length 8.
            this.Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The non-nullable ID_REA36 column is the single column of PK_REA36; every other
            // column accepts null.
            this.Columns.Add(new ModelColumn("ID_REA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_REA36" } });
        }
    }
}
