/*
 * Builds the metadata for CPA56: twenty-two columns, including the number fields NRO_DESDE,
 * NRO_HASTA and PROXIMO and several path fields. The constructor adds the columns, then a unique
 * index on TALONARIO, non-unique indexes on DESCRIPCIO and T_DOC_DTE, and the ID_CPA56 primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA56 : ModelTable
	{
		public CPA56() : base("CPA56")
		{
			this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			this.Columns.Add(new ModelColumn("DESTINO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			// DI_IMG_TYP, IMG_PATH_PDF and PATH_PDF are the widest columns, each with length 255.
			this.Columns.Add(new ModelColumn("DI_IMG_TYP"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			this.Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("EDITA_NRO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			// GUARDA_COPIA_PDF uses type id 167 with length 1, while DOC_ELECTR, EDITA_NRO and
			// IMP_DE use type id 104 with length 1.
			this.Columns.Add(new ModelColumn("GUARDA_COPIA_PDF"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CPA56"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMG_PATH_PDF"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			this.Columns.Add(new ModelColumn("IMP_DE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("MET_CON_DE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("N_TYP"){SystemTypeId=167, MaxLength=5, IsNullable=true});
			// NRO_DESDE, NRO_HASTA and PROXIMO share type id 167 and length 8, the same as
			// NCOMP_IN_C in CPA48.
			this.Columns.Add(new ModelColumn("NRO_DESDE"){SystemTypeId=167, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("NRO_HASTA"){SystemTypeId=167, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("PATH_PDF"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			this.Columns.Add(new ModelColumn("PROXIMO"){SystemTypeId=167, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("RENGLONES"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			this.Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId=167, MaxLength=4, IsNullable=true});
			this.Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId=167, MaxLength=3, IsNullable=true});
			// TALONARIO has type id 52 and is one of only two non-nullable columns, the other
			// being ID_CPA56. IX_0 makes it unique, so each value belongs to one row.
			this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("TIPO_PATH_PDF"){SystemTypeId=167, MaxLength=2, IsNullable=true});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"TALONARIO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"DESCRIPCIO"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"T_DOC_DTE"}});
			this.Indexes.Add(new ModelIndex("PK_CPA56"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_CPA56"}});
		}
	}
}
