/*
 * Declares the schema of table CPA28 for the model by passing "CPA28" to the ModelTable base and
 * then filling the inherited Columns and Indexes collections in the constructor. No values are
 * computed at run time, so every instance carries the same thirty column definitions and three
 * index definitions. The combination of retention type, retention code and DES_TRA is declared as
 * a unique key, and a separate single-column primary key is declared beside it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// Tabla Retenciones
	/// </summary>
	public class CPA28 : ModelTable
	{
		/// <summary>Constructor</summary>
		public CPA28() : base("CPA28") 
		{
			// Columns are added in alphabetical order of name, not in key order. Only COD_RETEN,
			// ID_CPA28 and TIPO_RETEN are declared with IsNullable false, so every other column
			// may be left empty.
			Columns.Add(new ModelColumn("ACUM_PAGOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ACUMULA_PAGOS_GANANCIAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("APLICA_SOB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("BASE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("BASE_ANA2"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("BASE_ANALI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CALC_SOBRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ANEXO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_RETEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CUE_FONDOS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DES_TRA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("GRUPO_AGIP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("HAS_TRA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// ID_CPA28 is the only column of PK_CPA28. It is kept apart from the business key in
			// IX_0, so changing that key does not touch the primary key.
			Columns.Add(new ModelColumn("ID_CPA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_EXCEDE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_FIJO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("MINIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MODELO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("NO_IMPONIB"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORCE_RET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SUP_IMP1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SUP_IMP2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TALON_CPR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CALCU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_RETEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// IX_0 is flagged unique over TIPO_RETEN, COD_RETEN and DES_TRA in that order. Two
			// rows may therefore share a type and code as long as DES_TRA differs. The names in
			// this list are plain strings that have to match the names given to ModelColumn above,
			// so renaming a column means editing each index that names it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_RETEN", "COD_RETEN", "DES_TRA"}});
			// IsUnique is false, so repeated DESCRIPCIO values are not excluded by this index.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
			// PK_CPA28 is the only index here with IsPrimaryKey true and the only one with
			// IndexType 1. The other two indexes use IndexType 2.
			Indexes.Add(new ModelIndex("PK_CPA28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA28"}});
		}
	}
}
