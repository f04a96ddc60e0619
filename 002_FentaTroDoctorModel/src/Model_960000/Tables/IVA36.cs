/*
 * Builds the schema description of IVA36 by passing the table name to the base constructor and
 * adding eight columns and three indexes to the inherited collections; apart from its own key
 * column, its layout matches IVA32 with T_COMP_CPR in place of T_COMP_VTA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class IVA36 : ModelTable
    {
        public IVA36() : base("IVA36")
		{
			Columns.Add(new ModelColumn("COMP_RET_I"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FLAG_IB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_CPR"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// The unique key spans these three columns in this order; T_COMP_CPR and T_COMP_IVA
			// are both required, so only LETRA_COMP may be null, and IX_1 indexes T_COMP_IVA alone
			// without uniqueness.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_CPR","T_COMP_IVA","LETRA_COMP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_IVA"}});
			Indexes.Add(new ModelIndex("PK_IVA36"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA36"}});
		}
	}
}
