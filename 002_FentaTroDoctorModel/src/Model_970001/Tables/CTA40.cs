/*
 * Describes the CTA40 table schema. The constructor sends the name to the base and adds fifteen
 * columns, a five-column unique index and a primary key on ID_CTA40.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA40 : ModelTable
    {
        public CTA40() : base("CTA40")
        {

            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // COD_MONE and COTIZ are both non-nullable, so every row must carry them, while
            // ID_MONEDA below is nullable.
            Columns.Add(new ModelColumn("COD_MONE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_INTERNO is required but appears in no index in this file, unlike CTA42, where it
            // leads the unique key.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_A_MO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_A_UN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ACT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // IX_0 makes T_COMP_SAL, N_COMP_SAL, BARRA_SAL, NRO_SUCURS and COD_CTA unique
            // together, and all five are non-nullable. The same first four values may repeat once
            // per distinct COD_CTA; for example, two rows differing only in COD_CTA are allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_SAL",
"N_COMP_SAL",
"BARRA_SAL",
"NRO_SUCURS",
"COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA40"
                }
            });

        }
    }
}
