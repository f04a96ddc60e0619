/*
 * Declares the CTA97 table for the model: the constructor passes the table name to ModelTable,
 * then fills the Columns and Indexes collections and adds no foreign keys. Each column gets a
 * numeric SystemTypeId, a MaxLength and a nullability flag. Each index lists its column names in
 * order and states its uniqueness, its primary-key status and an IndexType. Everything is fixed in
 * the constructor, so every instance describes the same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA97 : ModelTable
    {
        public CTA97() : base("CTA97")
        {

            // CANTIDAD pairs SystemTypeId 106 with MaxLength 13, as COTIZACION and IMPORTE_CHEQUE
            // do in CTA_CHEQUE. Across these tables each type id keeps one MaxLength (56 is always
            // 4, 61 and 62 are 8, 52 is 2, 104 is 1), except 167, whose length varies by column.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPENT"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("ENTRA_SALE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CTA97 and N_RENGL_S are the only type 56 columns here, and both are non-nullable;
            // ID_CTA97 alone backs PK_CTA97.
            Columns.Add(new ModelColumn("ID_CTA97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            // IX_0 is unique over the five-column tuple, not over each column. For example, two
            // rows with equal TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS but different
            // N_SERIE are both accepted. N_SERIE is the only nullable column in this key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_S",
"NCOMP_IN_S",
"N_RENGL_S",
"N_SERIE",
"NRO_SUCURS"
                }
            });
            // IX_1, IX_2 and IX_3 cover the same three columns, COD_ARTICU, N_SERIE and
            // COD_DEPOSI, each led by a different one, so each of the three is the first column of
            // some index; none of them is unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
"N_SERIE",
"COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_SERIE",
"COD_ARTICU",
"COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_DEPOSI",
"N_SERIE",
"COD_ARTICU"
                }
            });
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA97")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA97"
                }
            });

        }
    }
}
