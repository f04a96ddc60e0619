/*
 * Describes table STA81: eighteen columns, a non-unique index on LOTE, and a primary key on
 * ID_STA81, with no foreign keys. The constructor passes the name to the base class and fills the
 * inherited Columns and Indexes lists.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA81 : ModelTable
    {
        public STA81() : base("STA81")
        {
            CopiarEmpresaBorrar = true;


            // CANT_CP, CANT_GV, CANT_SB and CANT_ST share one definition: type id 62, MaxLength 8,
            // nullable.
            Columns.Add(new ModelColumn("CANT_CP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_GV")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_SB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_ST")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // D_FECHA, F_PASAJE and H_FECHA share type id 61 and MaxLength 8 and may all be null.
            // Nothing in the model orders D_FECHA against H_FECHA.
            Columns.Add(new ModelColumn("D_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_PASAJE")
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
            Columns.Add(new ModelColumn("H_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Same definition as HORA in STA37: type id 167, MaxLength 4.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // The only non-nullable column in this table.
            Columns.Add(new ModelColumn("ID_STA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INC_COMPRA and INC_VENTAS use type id 104, while INC_FONDOS and INC_STOCK use type
            // id 167 with MaxLength 1. The four INC_ columns therefore do not share one type, and
            // code reading them has to handle both kinds.
            Columns.Add(new ModelColumn("INC_COMPRA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_VENTAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Type id 62 and MaxLength 8, the same as the CANT_ columns.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // Type id 52 and MaxLength 2, like STATE in the _DSYNC tables.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // Non-unique, so many rows may share a LOTE value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "LOTE"
                    }
            });
            // Primary key on ID_STA81 alone.
            Indexes.Add(new ModelIndex("PK_STA81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_STA81"
                    }
            });
        }
    }
}
