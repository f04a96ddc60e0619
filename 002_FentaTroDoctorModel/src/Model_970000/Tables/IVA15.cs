/*
 * Declares the schema of table IVA15 through its constructor, which fills the inherited Columns
 * collection with twenty-six columns and the Indexes collection with a single primary key on
 * ID_IVA15. Apart from ID_IVA15, every column is nullable, and no secondary index is declared, so
 * no other column carries a uniqueness rule at this level.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA15 : ModelTable
    {
        public IVA15() : base("IVA15")
        {
            Columns.Add(new ModelColumn("ACTI_EMPRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ALTA_CLIPR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC_V"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_ACTIVI has the same declaration as in IVA20 and IVA22, and IVA22 holds it under
            // a unique index.
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_PROVIN has the same SystemTypeId and MaxLength here as in IVA16, IVA20, IVA21,
            // IVA24 and IVA26, so a change to its width should be kept in step across those
            // tables.
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("DIRECTORIO"){SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            // DOMICILIO and RAZ_SOC are 40 long here but 30 long in IVA16, so a value copied from
            // this table into IVA16 can be longer than the column that receives it.
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER share SystemTypeId 61, whereas
            // FE_CONT_CO, despite the similar prefix, takes SystemTypeId 167 with MaxLength 1 like
            // the other single-character columns.
            Columns.Add(new ModelColumn("FE_CIER_CO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CIER_IB"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CIER_VE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CONT_CO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECON_CIER"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MAN_CO_CLI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MAN_CO_PRO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODIF_ASIE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("T_OPERAC_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_OPERAC_V"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VERIF_CTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_IVA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA15"}});
        }
    }
}
