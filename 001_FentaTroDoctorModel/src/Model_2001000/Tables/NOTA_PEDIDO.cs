/*
 * Describes the NOTA_PEDIDO table: a numeric id plus columns for dates, messages, vouchers, order
 * numbers and store references. Every column except ID_NOTA_PEDIDO is declared nullable, so a row
 * needs only its id. Three non-unique indexes support the lookups by order number, web order id
 * and store order, alongside the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
    using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
    using ModelTable = FentaTro.Doctor.Model.ModelTable;
    public class NOTA_PEDIDO : ModelTable
    {
        public NOTA_PEDIDO()
            : base("NOTA_PEDIDO")
        {
            // True, as in every table of this set except NIVEL_ESTUDIO_DGI.
            CopiarEmpresaBorrar = true;

            // Length 1 with type id 167. One-character columns in other tables here, such as
            // ESTADO_PROCESO, use type id 175 instead.
            Columns.Add(new ModelColumn("EDITABLE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // The only required column in this table, and the sole column of PK_NOTA_PEDIDO.
            Columns.Add(new ModelColumn("ID_NOTA_PEDIDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MENSAJE")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NUMERO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ORDER_ID_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // Type id 52 with length 2. It leads IX_0 ahead of NUMERO_PEDIDO.
            Columns.Add(new ModelColumn("TALONARIO_PEDIDO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            // Type id 56, whereas ORDER_ID_TIENDA is text of length 200. Both appear in IX_2.
            Columns.Add(new ModelColumn("WEB_ORDER_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Non-unique, so the same (TALONARIO_PEDIDO, NUMERO_PEDIDO) pair may appear in more
            // than one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TALONARIO_PEDIDO", "NUMERO_PEDIDO"}
            });
            // Covers only WEB_ORDER_ID, which is also the leading column of IX_2.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"WEB_ORDER_ID"}
            });
            // Non-unique over three nullable columns, with WEB_ORDER_ID first, then
            // ORDER_ID_TIENDA, then TIENDA.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"WEB_ORDER_ID", "ORDER_ID_TIENDA", "TIENDA"}
            });
            Indexes.Add(new ModelIndex("PK_NOTA_PEDIDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_NOTA_PEDIDO"}
            });
        }
    }
}
