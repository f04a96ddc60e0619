/*
 * Models the GVA77 table: eleven nullable columns besides ID_GVA77, four non-unique indexes and
 * the primary key. No combination of TALON_PED, NRO_PEDIDO, FECHA, HORA or USUARIO is declared
 * unique, so one TALON_PED and NRO_PEDIDO pair may appear on any number of rows. The indexes order
 * these columns four ways: by date and time, by USUARIO then date and time, by the TALON_PED and
 * NRO_PEDIDO pair, and by NRO_PEDIDO alone.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA77 : ModelTable
    {
        public GVA77() : base("GVA77")
        {
            Columns.Add(new ModelColumn("ESTADO_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is a separate column from FECHA, with SystemTypeId 167 and MaxLength 4; every
            // index that contains both lists FECHA before HORA.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TALON_PED shares SystemTypeId 52 and MaxLength 2 with ESTADO_PED, and both are
            // nullable.
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Not unique: two rows with the same FECHA, HORA, TALON_PED and NRO_PEDIDO are both
            // allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA",
                    "HORA",
                    "TALON_PED",
                    "NRO_PEDIDO"
                }
            });
            // Holds IX_0's four columns with USUARIO placed first, so a USUARIO value narrows the
            // key before the date and time do.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "USUARIO",
                    "FECHA",
                    "HORA",
                    "TALON_PED",
                    "NRO_PEDIDO"
                }
            });
            // Holds the same four columns as IX_0, reordered so that TALON_PED and NRO_PEDIDO lead
            // and FECHA and HORA follow.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "FECHA",
                    "HORA"
                }
            });
            // NRO_PEDIDO alone, without TALON_PED, so rows with one number are grouped together
            // whatever their TALON_PED.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_PEDIDO"
                }
            });
            // The primary key on ID_GVA77 is the only unique index in this table.
            Indexes.Add(new ModelIndex("PK_GVA77")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_GVA77"
                }
            });
        }
    }
}
