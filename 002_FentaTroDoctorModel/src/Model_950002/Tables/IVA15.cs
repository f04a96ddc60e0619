/*
 * Describes table IVA15 with twenty-six columns but only one index, the primary key PK_IVA15 on
 * ID_IVA15. No secondary index is declared, so nothing here requires any other column to be
 * unique. ID_IVA15 is also the only non-nullable column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA15 : ModelTable
    {
        public IVA15() : base("IVA15")
        {
            Columns.Add(new ModelColumn("ACTI_EMPRE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // Unlike IVA06, the one-character columns here are written with a plain 1 for
            // MaxLength; the value is the same.
            Columns.Add(new ModelColumn("ALTA_CLIPR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC_V"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // DIRECTORIO is the widest column in this table, at 70 characters.
            Columns.Add(new ModelColumn("DIRECTORIO"){SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER are the only columns here with
            // type id 61, each with a maximum length of 8.
            Columns.Add(new ModelColumn("FE_CIER_CO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CIER_IB"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CIER_VE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FE_CONT_CO shares the FE_ prefix but is a one-character column of type id 167, not
            // type 61 like its neighbours.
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

            // With no IX_ index in this table, the model declares no index for any column other
            // than ID_IVA15.
            Indexes.Add(new ModelIndex("PK_IVA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA15"}});
        }
    }
}
