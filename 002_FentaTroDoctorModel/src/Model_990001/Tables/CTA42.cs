/*
 * Defines CTA42 through the ModelTable base: ten columns and two indexes, with no foreign keys.
 * The unique IX_0 combines N_INTERNO with the three TRA columns and NRO_SUCURS, all non-nullable.
 * CTA_ENTRA, CTA_SALE and FECHA are nullable and unindexed.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA42 : ModelTable
    {
        public CTA42() : base("CTA42")
        {
            Columns.Add(new ModelColumn("BARRA_TRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // CTA_ENTRA and CTA_SALE have the same type and length as COD_CTA in CTA40 and CTA41,
            // but carry no foreign key.
            Columns.Add(new ModelColumn("CTA_ENTRA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_SALE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA42"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_TRA"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_TRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // N_INTERNO leads IX_0, so rows with the same TRA columns and NRO_SUCURS are allowed
            // as long as N_INTERNO differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_INTERNO","T_COMP_TRA","N_COMP_TRA","BARRA_TRA","NRO_SUCURS" }});
            Indexes.Add(new ModelIndex("PK_CTA42"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA42" }});
        }
    }
}
