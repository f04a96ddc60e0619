/*
 * Model definition of table GVA112: nine columns, all nullable except ID_GVA112, with a unique
 * index on USUARIO and the primary key.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA112: ModelTable
    {
        // ReSharper disable once EmptyConstructor
        // ReSharper disable once InheritdocConsiderUsage
        public GVA112()
            : base("GVA112")
        {
            // CERTIF uses SystemTypeId 34 with MaxLength 16, a pairing no other column in these
            // tables has.
            Columns.Add(new ModelColumn("CERTIF") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // CLAVE is the longest column of this table, at MaxLength 120.
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_ENVIO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            // FECHA_DES and FECHA_HAS are both optional, and nothing in this model ties one to the
            // other.
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PUBLICADOA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 makes USUARIO unique even though the column is declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_GVA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA112" } });
        }
    }
}
