/*
 * Declares GVA112, with one row per USUARIO as set by the unique IX_0. Each row carries CLAVE,
 * CUIT_ENVIO, a FECHA_DES/FECHA_HAS pair, PUBLICADOA and CERTIF. Every column except the ID_GVA112
 * key is nullable.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA112: ModelTable
    {
        public GVA112() : base("GVA112")
        {
            // CERTIF has SystemTypeId 34 with MaxLength 16. No other column here uses id 34, and
            // the only other column with MaxLength 16 is XML_LIBRO in GVA114, with id 35.
            Columns.Add(new ModelColumn("CERTIF") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_ENVIO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PUBLICADOA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // USUARIO is nullable yet unique, so how many rows may hold a null USUARIO depends on
            // how the database treats nulls in a unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_GVA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA112" } });
        }
    }
}
