using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA15 : ModelTable
    {
        public IVA15()
        : base("IVA15")
        {
            Columns.Add(new ModelColumn("ACTI_EMPRE")
            {
                SystemTypeId = 167, 
                MaxLength = 40, 
                IsNullable = true,
            });
			
            // ALTA_CLIPR and the other MaxLength 1 columns (CLASIFIC_C, CLASIFIC_V, EDITA_COMP,
            // FE_CONT_CO, MAN_CO_CLI, MAN_CO_PRO, MODIF_ASIE, T_OPERAC_C, T_OPERAC_V, VERIF_CTA)
            // share type id 167, and each may be null.
            Columns.Add(new ModelColumn("ALTA_CLIPR")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("CLASIFIC_C")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("CLASIFIC_V")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            // COD_ACTIVI and COD_PROVIN use the same type id and MaxLength as the like-named key
            // columns of IVA20 and IVA22, so their values line up with those tables' keys.
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true,
            });
			
            // COND_IVA has MaxLength 3, the same shape as COND_IVA in IVA16.
            Columns.Add(new ModelColumn("COND_IVA")
            {
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true,
            });
			
            // DIRECTORIO, at MaxLength 70, is the widest column here. DOMICILIO and RAZ_SOC are 40
            // wide here but 30 in IVA16, so values moved into IVA16 must fit the narrower width.
            Columns.Add(new ModelColumn("DIRECTORIO")
            {
                SystemTypeId = 167, 
                MaxLength = 70, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("DOMICILIO")
            {
                SystemTypeId = 167, 
                MaxLength = 40, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("EDITA_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER share type id 61 with MaxLength 8.
            // FE_CONT_CO, despite the similar prefix, is type id 167 with MaxLength 1.
            Columns.Add(new ModelColumn("FE_CIER_CO")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FE_CIER_IB")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FE_CIER_VE")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FE_CONT_CO")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FECON_CIER")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA15")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("MAN_CO_CLI")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("MAN_CO_PRO")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("MODIF_ASIE")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            // N_CUIT and N_ING_BTOS are 20 wide, the same as the columns of those names in IVA16.
            Columns.Add(new ModelColumn("N_CUIT")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("N_ING_BTOS")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("RAZ_SOC")
            {
                SystemTypeId = 167, 
                MaxLength = 40, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("T_OPERAC_C")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("T_OPERAC_V")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("VERIF_CTA")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            // The primary key is the only index, so a lookup by any other column has no index to
            // use.
            Indexes.Add(new ModelIndex("PK_IVA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA15"
                }
            });
			
        }
    }
}
