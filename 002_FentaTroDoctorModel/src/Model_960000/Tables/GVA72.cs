/*
 * Models the GVA72 table: twelve column descriptors, a unique index on COD_PERFIL, a non-unique
 * index on DESCRIPCIO and the primary key on ID_GVA72. COD_PERFIL is non-nullable and unique, so
 * each row carries its own value, while DESCRIPCIO may repeat or be null.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA72 : ModelTable
    {
        public GVA72() : base("GVA72")
        {
            // COD_PERFIL has MaxLength 6 and may not be null; IX_0 below makes it the table's
            // unique business key next to ID_GVA72.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("CONF_PARAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_CLIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FILTRA_CLI uses SystemTypeId 104, while the other MaxLength 1 columns here use 167.
            Columns.Add(new ModelColumn("FILTRA_CLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USA_COTIZ, USA_CTACTE, USA_PEDIDO, USA_VALOR and USA_VENTA each have MaxLength 1 and
            // are nullable, as are CONF_PARAM and EDIT_CLIEN above.
            Columns.Add(new ModelColumn("USA_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CTACTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_VALOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Unique on COD_PERFIL alone: a second row with the same COD_PERFIL breaks the
            // declared key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL"
                }
            });
            // Not unique: two rows may share a DESCRIPCIO as long as their COD_PERFIL values
            // differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIPCIO"
                }
            });
            // The primary key is ID_GVA72 alone, with IndexType 1 where IX_0 and IX_1 use 2.
            Indexes.Add(new ModelIndex("PK_GVA72")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_GVA72"
                }
            });
        }
    }
}
