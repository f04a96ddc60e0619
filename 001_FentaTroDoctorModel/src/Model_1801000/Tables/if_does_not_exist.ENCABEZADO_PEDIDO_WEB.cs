/*
 * Declares the model of a single table through its constructor, which adds entries to the Columns
 * and Indexes collections inherited from ModelTable. The table has seventeen columns, two indexes
 * and no foreign keys, so ID_GVA121, COD_GVA14 and COD_GVA24 appear here only as ordinary columns.
 * Ten columns are non-nullable and seven allow nulls. The unique NUMERO_PEDIDO_WEB index and the
 * primary key on ID_ENCABEZADO_PEDIDO_WEB give each row two independent identifiers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ENCABEZADO_PEDIDO_WEB : ModelTable
    {
        public ENCABEZADO_PEDIDO_WEB() : base("ENCABEZADO_PEDIDO_WEB")
        {
            // Shares SystemTypeId 106 and MaxLength 13 with COTIZACION; these two are the only
            // columns here with that pairing.
            Columns.Add(new ModelColumn("BONIFICACION_GRAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // Non-nullable like COD_GVA24, while COD_DIRECCION_ENTREGA, with the same type and
            // length 10, is nullable.
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_GVA24")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_GVA121")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // The only column in this table with SystemTypeId 104 and MaxLength 1, and it is
            // non-nullable.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });

            // MaxLength is -1 here and on OBSERVACION, the only two columns in this table without
            // a positive length. Code that reads MaxLength as a positive size does not fit them.
            Columns.Add(new ModelColumn("MOTIVO_RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NUMERO_LISTA_PRECIOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NUMERO_ORDEN_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });

            // Non-nullable int-style column separate from ID_ENCABEZADO_PEDIDO_WEB. IX_0 below
            // makes it unique on its own.
            Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // Longest positive length in the table (255) and non-nullable, so every row must carry
            // a value.
            Columns.Add(new ModelColumn("USUARIO_WEB")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = false
            });


            // Declares NUMERO_PEDIDO_WEB unique apart from the primary key. Two rows with
            // different ID_ENCABEZADO_PEDIDO_WEB values still may not share pedido number 1500.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NUMERO_PEDIDO_WEB" }
            });

            // The primary key is the only entry with IndexType 1; IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_PEDIDO_WEB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ENCABEZADO_PEDIDO_WEB" }
            });

        }
    }
}
