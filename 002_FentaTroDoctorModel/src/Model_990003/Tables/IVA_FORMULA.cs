/*
 * Describes the IVA_FORMULA table by registering nine columns, three indexes and two foreign keys
 * in the lists inherited from ModelTable. Each row hangs off IVA_CABECERA_FORMULA through a
 * required link. It can also point to IVA_TIPO_FORMULA through a nullable one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_FORMULA : ModelTable
	{
		public IVA_FORMULA() : base("IVA_FORMULA")
		{
			Columns.Add(new ModelColumn("DESC_T"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// FORMULA_T is declared with MaxLength 234, the same length given to FORMULA_AR in
			// IVA_FORMULA_FORMULARIO.
			Columns.Add(new ModelColumn("FORMULA_T"){SystemTypeId = 167, MaxLength = 234, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// IVA_FORMULA_PK and PK_IVA_FORMULA both index ID_IVA_FORMULA alone. Only the second
			// is flagged IsPrimaryKey and uses IndexType 1.
			Indexes.Add(new ModelIndex("IVA_FORMULA_PK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULA"}});
			// N_T is unique across the whole table, not per cabecera. Two rows under different
			// ID_IVA_CABECERA_FORMULA values still cannot both hold N_T 10.
			Indexes.Add(new ModelIndex("IVA_FORMULA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_T"}});
			Indexes.Add(new ModelIndex("PK_IVA_FORMULA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_FORMULA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA"){ReferencedTableName = "IVA_CABECERA_FORMULA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA", ReferencedColumnName = "ID_IVA_CABECERA_FORMULA"}}});
			// ID_IVA_TIPO_FORMULA is nullable, so a row may leave this reference empty.
			// ID_IVA_CABECERA_FORMULA, in the key above, is always required.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA"){ReferencedTableName = "IVA_TIPO_FORMULA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA", ReferencedColumnName = "ID_IVA_TIPO_FORMULA"}}});
		}
	}
}
