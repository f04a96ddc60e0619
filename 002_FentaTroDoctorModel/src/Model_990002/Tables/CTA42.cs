/*
 * Describes table CTA42: ten columns, with a TRA triple, N_INTERNO and NRO_SUCURS forming a unique
 * key alongside the ID_CTA42 primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA42 : ModelTable
    {
        public CTA42()
            : base("CTA42")
        {
            Columns.Add(new ModelColumn("BARRA_TRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // CTA_ENTRA and CTA_SALE are nullable and take type id 62 and length 8, the same
            // definition as COD_CTA in the other tables.
            Columns.Add(new ModelColumn("CTA_ENTRA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_SALE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA42"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_TRA"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_TRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // N_INTERNO leads this unique key, so one TRA triple with its NRO_SUCURS may occur
            // with several N_INTERNO values, but only once with each.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_INTERNO", "T_COMP_TRA", "N_COMP_TRA", "BARRA_TRA", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("PK_CTA42"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA42"}});
        }
    }
}
