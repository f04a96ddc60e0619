/*
 * Declares the IVA15 table: twenty-six columns and a single index, PK_IVA15 on ID_IVA15. Of the
 * tables declared alongside it, it alone has no secondary index, so no column other than ID_IVA15
 * carries a uniqueness rule in this model.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA15 : ModelTable
    {
        public IVA15() : base("IVA15")
        {
            Columns.Add(new ModelColumn("ACTI_EMPRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ALTA_CLIPR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC_V"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_PROVIN, COND_IVA, N_CUIT and N_ING_BTOS match the declarations of the same-named
            // columns in IVA16, but DOMICILIO and RAZ_SOC are 40 characters here against 30 there.
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("DIRECTORIO"){SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER share type id 61 with MaxLength 8,
            // the declaration DESDE_FECH uses in IVA19, while FE_CONT_CO among them is a
            // one-character type id 167 column instead.
            Columns.Add(new ModelColumn("FE_CIER_CO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CIER_IB"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CIER_VE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CONT_CO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECON_CIER"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_IVA15 is the only non-nullable column, so a row needs nothing but its key to meet
            // the declared nullability.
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

            // PK_IVA15 is the sole entry added to Indexes for this table.
            Indexes.Add(new ModelIndex("PK_IVA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA15"
                }
                });
        }
    }
}
