/*
 * Builds the schema description of table CPA92. One row is kept per COD_PERFIL through a unique
 * index. A second, non-unique index covers DESCRIPCIO, alongside the primary key on ID_CPA92.
 * COD_PERFIL has the same type id and length as COD_PERFIL in CPA89, where it is paired with
 * USUARIO values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA92 : ModelTable
    {
        public CPA92() : base("CPA92")
        {
            // COD_PERFIL is non-nullable and the one column of the unique IX_0. Apart from
            // ID_CPA92, it is the only non-nullable column in this table.
            this.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA92")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MAXIMO_FP, MAXIMO_NC and MAXIMO_ND have type id 106 and length 13 and are nullable.
            // MONEDA_IM is a one-character column like MONEDA_AUT in CPA91.
            this.Columns.Add(new ModelColumn("MAXIMO_FP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MAXIMO_NC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MAXIMO_ND")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MONEDA_IM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 rejects a second row with a COD_PERFIL value that is already stored.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL"
                }
            });
            // IX_1 on DESCRIPCIO is not unique, so two COD_PERFIL rows may share the same
            // DESCRIPCIO.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIPCIO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CPA92")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA92"
                }
            });
        }
    }
}
