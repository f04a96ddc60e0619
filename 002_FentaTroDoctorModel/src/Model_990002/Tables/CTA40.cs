/*
 * Describes table CTA40: fifteen columns, a unique key made of the SAL triple, NRO_SUCURS and
 * COD_CTA, and ID_CTA40 as the primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA40 : ModelTable
    {
        public CTA40()
            : base("CTA40")
        {
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_MONE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // COTIZ is non-nullable here, while CTA34 and CTA36 declare it nullable.
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MONEDA is a nullable id with no foreign key in this table, while COD_MONE beside
            // it is required.
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_INTERNO is non-nullable, with type id 62 and length 8, matching N_INTERNO in
            // CTA42.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_A_MO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_A_UN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ACT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // Two rows may share the T_COMP_SAL, N_COMP_SAL, BARRA_SAL and NRO_SUCURS values only
            // if COD_CTA differs, so one SAL triple can carry one row for each COD_CTA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "NRO_SUCURS", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_CTA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA40"}});
        }
    }
}
