using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_quaromex.Tables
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
            // SystemTypeId values follow SQL Server sys.types: 167 is varchar, 52 smallint, 61
            // datetime and 56 int. MaxLength is the byte length as sys.columns reports it, so a
            // smallint shows 2 and a datetime shows 8.
            this.Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = (Byte)167, MaxLength = (Int32)1, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = (Byte)167, MaxLength = (Int32)2, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = (Byte)167, MaxLength = (Int32)2, IsNullable = (Boolean)true });
            // COD_LEGAJO is a smallint here but a varchar(4) in REA39 and REA98, so the same
            // column name must not be assumed to share one type across tables.
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = (Byte)52, MaxLength = (Int32)2, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = (Byte)61, MaxLength = (Int32)8, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = (Byte)61, MaxLength = (Int32)8, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = (Byte)61, MaxLength = (Int32)8, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (Byte)167, MaxLength = (Int32)20, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = (Byte)167, MaxLength = (Int32)4, IsNullable = (Boolean)true });
            // ID_REA35 is the only non-nullable column, because it is the primary key.
            this.Columns.Add(new ModelColumn("ID_REA35") { SystemTypeId = (Byte)56, MaxLength = (Int32)4, IsNullable = (Boolean)false });
            this.Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = (Byte)167, MaxLength = (Int32)30, IsNullable = (Boolean)true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = (Byte)167, MaxLength = (Int32)30, IsNullable = (Boolean)true });
            // IndexType follows sys.indexes: 2 is nonclustered and 1 is clustered. This index is
            // non-unique, so many rows may share one FECHA_MODI.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_REA35" } });
        }
    }
}
