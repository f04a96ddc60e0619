using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA16 : ModelTable
    {
        public IVA16()
        : base("IVA16")
        {
            Columns.Add(new ModelColumn("C_POSTAL")
            {
                SystemTypeId = 167, 
                MaxLength = 8, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("COD_DOCUM")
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
			
            Columns.Add(new ModelColumn("COND_IVA")
            {
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true,
            });
			
            // DOMICILIO and RAZ_SOC are capped at 30 here, narrower than the 40 used for the same
            // names in IVA15.
            Columns.Add(new ModelColumn("DOMICILIO")
            {
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA16")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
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
			
            // N_INTERNO is the only column of type id 62 here and is not nullable. IVA29 declares
            // N_INTERNO with the same type and MaxLength, so values can be matched between the
            // tables.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("RAZ_SOC")
            {
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true,
            });
			
            // The index is unique on N_INTERNO alone. A second row with an existing N_INTERNO
            // fails even if every other column differs, while duplicate N_CUIT values stay allowed
            // because no index covers that column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"N_INTERNO"
                }
            });
			
            // The clustered index is on ID_IVA16, not on the unique N_INTERNO.
            Indexes.Add(new ModelIndex("PK_IVA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA16"
                }
            });
			
        }
    }
}
