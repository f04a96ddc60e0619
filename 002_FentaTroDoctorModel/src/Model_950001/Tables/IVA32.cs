using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA32 : ModelTable
    {
        public IVA32()
        : base("IVA32")
        {
            // COMP_RET_I, FLAG_IB and LETRA_COMP are optional values of MaxLength 1.
            Columns.Add(new ModelColumn("COMP_RET_I")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("FLAG_IB")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            Columns.Add(new ModelColumn("ID_IVA32")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("LETRA_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true,
            });
			
            // MOD_ING_CO is nullable here, though IVA17 declares it required and unique with the
            // same MaxLength 5.
            Columns.Add(new ModelColumn("MOD_ING_CO")
            {
                SystemTypeId = 167, 
                MaxLength = 5, 
                IsNullable = true,
            });
			
            // T_COMP_IVA and T_COMP_VTA are both required with MaxLength 3, the same as T_COMP in
            // IVA23.
            Columns.Add(new ModelColumn("T_COMP_IVA")
            {
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = false,
            });
			
            Columns.Add(new ModelColumn("T_COMP_VTA")
            {
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = false,
            });
			
            // A given T_COMP_VTA and T_COMP_IVA pair may appear once per LETRA_COMP value. ("V",
            // "I", "A") and ("V", "I", "B") can coexist, but a second ("V", "I", "A") cannot.
            // LETRA_COMP is nullable even though it is in the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"T_COMP_VTA","T_COMP_IVA","LETRA_COMP"
                }
            });
			
            // IX_1 covers lookups by T_COMP_IVA alone, which IX_0 cannot serve because it leads
            // with T_COMP_VTA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NonClustered
                Columns = new List<string>()
                {
					"T_COMP_IVA"
                }
            });
			
            Indexes.Add(new ModelIndex("PK_IVA32")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
					"ID_IVA32"
                }
            });
			
        }
    }
}
