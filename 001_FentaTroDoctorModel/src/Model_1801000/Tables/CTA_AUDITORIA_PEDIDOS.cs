/*
 * Defines CTA_AUDITORIA_PEDIDOS as eight ModelColumn entries plus a primary-key index, all added
 * in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_PEDIDOS : ModelTable
    {
        public CTA_AUDITORIA_PEDIDOS()
            : base("CTA_AUDITORIA_PEDIDOS")
        {
            // Unlike most columns in these audit tables, ARTICULO here is non-nullable and has a
            // bounded MaxLength of 15, so each row must supply it within that bound.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // CLIENTE and DEPOSITO also carry small bounds, 6 and 2, where sibling tables use 1000
            // or -1 for the same names.
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The column name includes spaces and is passed unchanged.
            Columns.Add(new ModelColumn("NUMERO DE PEDIDO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDACION") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PEDIDOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_PEDIDOS" } });
        }
    }
}
