/*
 * Describes the AUXILIAR table: eight columns, three indexes and one foreign key, all set in the
 * constructor. Its single-column key ID_AUXILIAR is the target of the ID_AUXILIAR foreign keys
 * that the AUXILIAR_ANALITICO_CN table and every AUXILIAR_ASIENTO_* table in this group declare.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class AUXILIAR : ModelTable
	{
		public AUXILIAR() : base("AUXILIAR")
		{
			Columns.Add(new ModelColumn("COD_AUXILIAR")
				{ SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_AUXILIAR")
				{ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESFE_INHABILITADO and HASFE_INHABILITADO may both be null, while HABILITADO may
			// not. A row can therefore exist with no range recorded.
			Columns.Add(new ModelColumn("DESFE_INHABILITADO")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO")
				{ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_INHABILITADO")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_AUXILIAR")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_ORDEN")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This non-unique index covers ID_TIPO_AUXILIAR, the column that the
			// FK_AUX_TIPO_AUXILIAR_AUX foreign key below uses.
			Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_TIPO_AUXILIAR"
				})
			});
			// Uniqueness applies to the pair, not to the code alone. COD_AUXILIAR "X" may exist
			// under ID_TIPO_AUXILIAR 1 and also under 2, but a second "X" under 1 is rejected.
			Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_TIPO_AUXILIAR"
					, "COD_AUXILIAR"
				})
			});
			Indexes.Add(new ModelIndex("PK_AUXILIAR")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>(new []
				{
					"ID_AUXILIAR"
				})
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX")
			{
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>(new []
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" },
				})
			});
		}
	}
}
