/*
 * Describes GVA149 on the ModelTable pattern: a primary key on ID_GVA149 and a unique index
 * allowing one row per pair of COD_MODELO and TIPO_DOCUM. Each row carries a 3-character
 * COD_DOCUM. No foreign keys are declared, so this model does not check COD_MODELO against GVA147.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA149 : ModelTable
    {
		public GVA149() : base("GVA149")
		{			
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); ;
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("ID_GVA149") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); ;
			Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); ;
			// One model code with TIPO_DOCUM values 1 and 2 gives two rows; a second row with
			// TIPO_DOCUM 1 is rejected.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "TIPO_DOCUM" }  });
			Indexes.Add(new ModelIndex("PK_GVA149") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA149" }  });
		}
	}
}
