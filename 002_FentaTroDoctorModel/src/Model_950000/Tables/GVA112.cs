using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Registro de los servicios que fueron invocados en SOLCC.
    /// </summary>
    public class GVA112 : ModelTable
    {
        public GVA112() : base("GVA112")
        {
            // Describes GVA112 with nine columns and two indexes added in the constructor. Every
            // column except ID_GVA112 is nullable. IX_0 makes USUARIO unique, so the description
            // allows one row per USUARIO value.
            Columns.Add(new ModelColumn("CERTIF") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("CLAVE") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_ENVIO") {SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            // FECHA_DES and FECHA_HAS are both optional, and nothing in this description ties one
            // to the other.
            Columns.Add(new ModelColumn("FECHA_DES") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA112") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PUBLICADOA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 is the only secondary index, so USUARIO is the one non-key column with an
            // index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"USUARIO"}
            });
            Indexes.Add(new ModelIndex("PK_GVA112")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA112"}
            });
        }
    }
}
