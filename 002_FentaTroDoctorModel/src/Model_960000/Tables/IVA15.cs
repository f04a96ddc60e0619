/*
 * Describes IVA15, the widest table here with twenty-six columns. Its only index is the primary
 * key on ID_IVA15, which is also its only required column. Lookups by any other column have no
 * index declared in this model, and none of its other values is kept unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA15 : ModelTable
    {
        public IVA15() : base("IVA15")
        {
            Columns.Add(new ModelColumn("ACTI_EMPRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ALTA_CLIPR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC_V"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_ACTIVI is type 52 with length 2, the same as the required key column in IVA22.
            // COD_PROVIN matches the type 167, length 2 definition used in IVA20, IVA24 and IVA26.
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // DIRECTORIO, at 70, is the longest type 167 column in these tables.
            Columns.Add(new ModelColumn("DIRECTORIO"){SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER use type id 61 with length 8.
            // FE_CONT_CO has a similar prefix but is type 167 with length 1, so it cannot be
            // handled like the others.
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
            // N_CUIT and N_ING_BTOS have the same length 20 as the IVA16 columns of those names.
            // RAZ_SOC and DOMICILIO, however, are 40 long here and 30 long in IVA16, so values
            // longer than 30 from here do not fit those IVA16 columns.
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("T_OPERAC_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_OPERAC_V"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VERIF_CTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_IVA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA15"}});
        }
    }
}
