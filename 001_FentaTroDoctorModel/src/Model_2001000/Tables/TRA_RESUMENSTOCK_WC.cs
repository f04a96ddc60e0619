/*
 * Describes TRA_RESUMENSTOCK_WC, a wide table of stock movement rows with article, client,
 * voucher, date, time and quantity fields. Every column except ID may be null. The table has one
 * non-unique lookup index over the internal voucher fields and date, plus the primary key on ID.
 * It sets CopiarEmpresaBorrar to false.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_RESUMENSTOCK_WC: ModelTable
    {
        public TRA_RESUMENSTOCK_WC(): base(nameof(TRA_RESUMENSTOCK_WC))
        {
            CopiarEmpresaBorrar = false;

            // The column name contains the non-ASCII letter Ñ. Any code that matches this column
            // by name must use the same character, not a plain N. Here AÑO is text of up to 4
            // characters, while TRA_RESUMENVENTAS_WC declares its AÑO with type id 56.
            Columns.Add(new ModelColumn("AÑO")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=4
            });
            // ARTICULO (up to 30 characters) and COD_ARTICU (up to 15) are separate optional text
            // columns. Neither is indexed.
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=30
            });
            // CANT_ENTRADA, CANT_SALIDA and SALDO share type id 106 with length 13. All three may
            // be null, and the table stores them as given; nothing here computes one from the
            // others.
            Columns.Add(new ModelColumn("CANT_ENTRADA")
            {
                SystemTypeId=106,
                IsNullable=true,
                MaxLength=13
            });
            Columns.Add(new ModelColumn("CANT_SALIDA")
            {
                SystemTypeId=106,
                IsNullable=true,
                MaxLength=13
            });
            Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=60
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=15
            });
            Columns.Add(new ModelColumn("COMPROBANTE")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=20
            });
            // Optional text of at most 3 characters, the same width as T_COMP.
            Columns.Add(new ModelColumn("COMPROBANTE_ORIGEN")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=3
            });
            Columns.Add(new ModelColumn("DESC_ADICIONAL")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            // DIA_DEL_MES and MES are two-character text columns, kept alongside the FECHA date
            // column.
            Columns.Add(new ModelColumn("DIA_DEL_MES")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=2
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId=61,
                IsNullable=true,
                MaxLength=8
            });
            // HORA is text of up to 6 characters, while TRA_SESION_MOBILE stores its hour text in
            // 4.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=6
            });
            // The only required column. It uses type id 127 with length 8, where every other id
            // column in this folder uses 56 with length 4.
            Columns.Add(new ModelColumn("ID")
            {
                SystemTypeId=127,
                IsNullable=false,
                MaxLength=8
            });
            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=2
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=15
            });
            // NCOMP_IN_S (up to 8 characters) and TCOMP_IN_S (up to 2) are the voucher fields that
            // IX_0 indexes. N_COMP and T_COMP are not indexed here.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=8
            });
            // Numeric branch number of type 56. It may be null.
            Columns.Add(new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId=56,
                IsNullable=true,
                MaxLength=4
            });
            Columns.Add(new ModelColumn("ORIGEN_MOVIMIENTO")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=7
            });
            Columns.Add(new ModelColumn("SALDO")
            {
                SystemTypeId=106,
                IsNullable=true,
                MaxLength=13
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=3
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=30
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=2
            });

            // Not unique, so several movements may share the same TCOMP_IN_S, NCOMP_IN_S and
            // FECHA. The column order makes TCOMP_IN_S the leading key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "FECHA"
                }
            });
            // Primary key on the wide ID column described above.
            Indexes.Add(new ModelIndex("PK_TRA_RESUMENSTOCK_WC")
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
