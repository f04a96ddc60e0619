/*
 * Describes the RELOJ table as data. The constructor names the table through the ModelTable base,
 * then adds seven columns, four indexes and a foreign key to MODELO_RELOJ. Only the primary key
 * PK_RELOJ is given IndexType 1; the other three indexes use 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class RELOJ : ModelTable
	{
		public RELOJ() : base("RELOJ")
		{
			this.Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_RELOJ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			
			this.Indexes.Add(new ModelIndex("MODELO_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_RELOJ" } });
			this.Indexes.Add(new ModelIndex("PK_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RELOJ" } });
			// Two separate uniqueness rules apply. COD_RELOJ alone is unique, and the pair of
			// COD_RELOJ_ARCHIVO and ID_MODELO_RELOJ is unique, so the same COD_RELOJ_ARCHIVO may
			// recur only under different ID_MODELO_RELOJ values.
			this.Indexes.Add(new ModelIndex("RELOJ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RELOJ" } });
			this.Indexes.Add(new ModelIndex("RELOJ_UK2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ" } });

			// ID_MODELO_RELOJ is non-nullable, so every row must reference an existing
			// MODELO_RELOJ row.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
		}
	}
}
