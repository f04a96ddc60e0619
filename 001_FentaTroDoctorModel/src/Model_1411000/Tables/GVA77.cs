/*
 * Declares table GVA77 as a ModelTable whose rows carry NRO_PEDIDO with its TALON_PED, a FECHA and
 * HORA, a USUARIO, a PROCESO text and three REVISO_ columns. Every column except ID_GVA77 may be
 * null, and no index besides the primary key is unique. As a result only ID_GVA77 tells rows
 * apart, and otherwise identical rows are allowed. The four secondary indexes rearrange the same
 * handful of columns, each leading with a different one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA77 : ModelTable
    {
        public GVA77()
            : base("GVA77")
        {
            // ESTADO_PED and TALON_PED use SystemTypeId 52 with MaxLength 2, the same pairing as
            // NRO_DE_LIS in GVA80, unlike the text columns around them.
            Columns.Add(new ModelColumn("ESTADO_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA is text of up to 4 characters, kept apart from the date in FECHA; every index
            // that uses both lists FECHA immediately before HORA.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA77")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_PEDIDO allows 13 characters and null. IX_3 indexes it alone without uniqueness,
            // so the same value can recur across rows.
            Columns.Add(new ModelColumn("NRO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // REVISO_FAC, REVISO_PRE and REVISO_STK are nullable one-character text columns.
            Columns.Add(new ModelColumn("REVISO_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REVISO_PRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REVISO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // IX_0 orders by FECHA, HORA, TALON_PED and NRO_PEDIDO. IX_2 holds the same four
            // columns led by TALON_PED and NRO_PEDIDO, and IX_1 puts USUARIO in front of them.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "HORA",
                    "TALON_PED",
                    "NRO_PEDIDO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO",
                    "FECHA",
                    "HORA",
                    "TALON_PED",
                    "NRO_PEDIDO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "FECHA",
                    "HORA"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_PEDIDO"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA77")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA77"
                }
            });
        }
    };
}
