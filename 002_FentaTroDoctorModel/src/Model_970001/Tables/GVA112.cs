/*
 * Describes table GVA112 with nine columns and two indexes, naming it through ModelTable like the
 * other tables. Every column but ID_GVA112 is nullable, and USUARIO alone forms the unique IX_0
 * beside the ID_GVA112 primary key.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA112 : ModelTable
    {
        public GVA112() : base("GVA112")
        {
            // CERTIF is the only column in these tables with SystemTypeId 34, and it has MaxLength
            // 16.
            Columns.Add(new ModelColumn("CERTIF"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("CLAVE"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_ENVIO"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            // FECHA_DES and FECHA_HAS use the same 61/8 pair as FEC_DESDE and FEC_HASTA in GVA10.
            Columns.Add(new ModelColumn("FECHA_DES"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA112"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PUBLICADOA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUARIO"}});
            Indexes.Add(new ModelIndex("PK_GVA112"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA112"}});
        }
    }
}
