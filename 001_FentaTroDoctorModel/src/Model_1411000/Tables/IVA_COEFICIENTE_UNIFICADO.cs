/*
 * Declares the IVA_COEFICIENTE_UNIFICADO table: a key column, a coefficient with its year, and an
 * optional link to PROVINCIA, plus the indexes and single foreign key that constrain them.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_COEFICIENTE_UNIFICADO : ModelTable
	{
		public IVA_COEFICIENTE_UNIFICADO() : base("IVA_COEFICIENTE_UNIFICADO")
		{
			// ANIO_COEF and COEF_UNI are both nullable, and COEF_UNI uses type id 106, which no
			// other column in these tables uses.
			Columns.Add(new ModelColumn("ANIO_COEF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COEF_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The unique index lists ID_PROVINCIA before ANIO_COEF, declaring one row per province
			// and year; the column order in the list is kept as written.
			Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() {"ID_PROVINCIA", "ANIO_COEF"}});
			Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_IVA_COEFICIENTE_UNIFICADO"}});
			Indexes.Add(new ModelIndex("PROVINCIA_IVA_COEFICIENTE_UNIFICADO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() {"ID_PROVINCIA"}});

			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COEFICIENTE_UNIFICADO") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROVINCIA", ReferencedColumnName="ID_PROVINCIA"}}});

		}
	}
}
