/*
 * Describes the CTA42 table: ten columns, a five-column unique index led by N_INTERNO and a
 * primary key on ID_CTA42. They are added in the constructor after the base takes the name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA42 : ModelTable
    {
        public CTA42() : base("CTA42")
        {

            Columns.Add(new ModelColumn("BARRA_TRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // CTA_ENTRA, CTA_SALE and FECHA are nullable, so a row can be stored with neither
            // account set. The columns used by the unique key below are all non-nullable.
            Columns.Add(new ModelColumn("CTA_ENTRA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_SALE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA42"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_TRA"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_TRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // Because N_INTERNO is part of the key, rows sharing T_COMP_TRA, N_COMP_TRA, BARRA_TRA
            // and NRO_SUCURS are allowed as long as N_INTERNO differs, for example N_INTERNO 1 and
            // 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_INTERNO",
"T_COMP_TRA",
"N_COMP_TRA",
"BARRA_TRA",
"NRO_SUCURS"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA42")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA42"
                }
            });

        }
    }
}
