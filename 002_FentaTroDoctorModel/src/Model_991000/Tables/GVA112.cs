using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes the GVA112 table: nine columns, a unique index on USUARIO and the primary key.
    /// Every column except ID_GVA112 is nullable.
    /// </summary>
    public class GVA112 : ModelTable
    {
        public GVA112() : base("GVA112")
        {
            // CERTIF is the only column in the document with SystemTypeId 34.
            Columns.Add(new ModelColumn("CERTIF"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            // CLAVE allows up to 120 characters, the widest column in this table.
            Columns.Add(new ModelColumn("CLAVE"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_ENVIO"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DES"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA112"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PUBLICADOA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // USUARIO is nullable, yet it is the only column of a unique index and so serves as
            // the lookup key per row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" }});
            Indexes.Add(new ModelIndex("PK_GVA112"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA112" }});
        }
    }
}
