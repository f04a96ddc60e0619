/*
 * Describes the CTA_AUDITORIA_PEDIDOS table. The constructor appends eight columns, then a
 * single-column primary key. Unlike most audit tables in this folder, several widths are small and
 * fixed (15, 6, 2), and ARTICULO is required alongside the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_PEDIDOS : ModelTable
    {
        public CTA_AUDITORIA_PEDIDOS()
            : base("CTA_AUDITORIA_PEDIDOS")
        {
            // ARTICULO is non-nullable with a width of 15, so each row needs a value no longer
            // than that declared limit.
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // The widths here are tight: 6 for CLIENTE and 2 for DEPOSITO below. Values wider than
            // these fall outside the declared column limits.
            Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PEDIDOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The name contains spaces, so it must be matched as "NUMERO DE PEDIDO" exactly
            // wherever columns are looked up by name.
            Columns.Add(new ModelColumn("NUMERO DE PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VALIDACION")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // Unique primary key on the single 4-byte id column; the string must stay identical to
            // that column's name.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PEDIDOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_PEDIDOS",
                }
            });
        }
    }
}
