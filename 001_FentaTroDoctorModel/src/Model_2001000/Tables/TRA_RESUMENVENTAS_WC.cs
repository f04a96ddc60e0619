/*
 * Describes TRA_RESUMENVENTAS_WC, a wide table of sales lines with article, client, voucher, price
 * list, branch and amount fields. As in the stock summary, every column except ID may be null. Two
 * non-unique indexes support lookups by voucher and date or by date alone, and the primary key is
 * on ID. It sets CopiarEmpresaBorrar to false.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_RESUMENVENTAS_WC: ModelTable
    {
        public TRA_RESUMENVENTAS_WC(): base(nameof(TRA_RESUMENVENTAS_WC))
        {
            CopiarEmpresaBorrar = false;

            // Here AÑO uses type id 56 with length 4, a number column, while TRA_RESUMENSTOCK_WC
            // stores AÑO as text. The name still contains the letter Ñ.
            Columns.Add(new ModelColumn("AÑO")
            {
                SystemTypeId=56,
                IsNullable=true,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=50
            });
            // CANTIDAD uses type id 56, the same as the id. TOTAL_RENGLON and PRECIO_DE_LISTA use
            // type id 106.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId=56,
                IsNullable=true,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            // At 60 characters, COD_ARTICU is wider here than the 15 allowed in
            // TRA_RESUMENSTOCK_WC.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=60
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId=61,
                IsNullable=true,
                MaxLength=8
            });
            Columns.Add(new ModelColumn("FORMA_DE_PAGO")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            // Optional text of up to 10 characters.
            Columns.Add(new ModelColumn("HORA_EMISION")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=10
            });
            // Required id with type id 56 and length 4, unlike the 127 and 8 of
            // TRA_RESUMENSTOCK_WC.ID.
            Columns.Add(new ModelColumn("ID")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("LISTA_DE_PRECIOS")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            // MES is text of up to 10 characters here, against 2 in the stock summary.
            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=10
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=15
            });
            // NRO_LISTA and NRO_SUCURSAL are numeric. LISTA_DE_PRECIOS and SUCURSAL hold the
            // matching text, up to 100 and 40 characters.
            Columns.Add(new ModelColumn("NRO_LISTA")
            {
                SystemTypeId=56,
                IsNullable=true,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId=56,
                IsNullable=true,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("PRECIO_DE_LISTA")
            {
                SystemTypeId=106,
                IsNullable=true,
                MaxLength=13
            });
            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=40
            });
            // T_COMP allows 6 characters here, double the 3 used by T_COMP in the other tables of
            // this folder.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=6
            });
            Columns.Add(new ModelColumn("TICKET")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            Columns.Add(new ModelColumn("TOTAL_RENGLON")
            {
                SystemTypeId=106,
                IsNullable=true,
                MaxLength=13
            });

            // Not unique, ordered T_COMP, N_COMP, FECHA, so the many lines of one voucher on one
            // date may share all three values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "FECHA"
                }
            });
            // Not unique, on FECHA alone. FECHA is also the last column of IX_0, so IX_0 cannot
            // serve a lookup by date alone with FECHA as its leading column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "FECHA"
                }
            });
            // Primary key on ID.
            Indexes.Add(new ModelIndex("PK_TRA_RESUMENVENTAS_WC")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID"
                }
            });
        }
    }
}
