using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_quaromex.Tables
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
            // The columns follow the REA35 pattern, but COD_CONCEPTO takes the place of the centre
            // and department codes. COD_CONCEPTO is varchar(6), the same width as CONCEPTO in
            // REA39.
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = (Byte)167, MaxLength = (Int32)6, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = (Byte)52, MaxLength = (Int32)2, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = (Byte)61, MaxLength = (Int32)8, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = (Byte)61, MaxLength = (Int32)8, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = (Byte)61, MaxLength = (Int32)8, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (Byte)167, MaxLength = (Int32)20, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = (Byte)167, MaxLength = (Int32)4, IsNullable = (Boolean)true });
            // ID_REA36 is the clustered primary key and the only column that may not be null, so
            // every other value may be missing in a live row.
            this.Columns.Add(new ModelColumn("ID_REA36") { SystemTypeId = (Byte)56, MaxLength = (Int32)4, IsNullable = (Boolean)false });
            this.Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = (Byte)167, MaxLength = (Int32)30, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = (Byte)167, MaxLength = (Int32)30, IsNullable = (Boolean)true });
            // The non-unique nonclustered index on FECHA_MODI matches REA35 and REA37. A checker
            // compares the index name IX_0 per table, so the name repeats without clashing.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_REA36" } });
        }
    }
}
