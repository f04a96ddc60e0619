/*
 * Defines RELOJ: each row is identified by ID_RELOJ, carries a COD_RELOJ that is unique across the
 * table and belongs to one MODELO_RELOJ.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public  class RELOJ : ModelTable
	{
		public RELOJ() : base("RELOJ")
		{
			this.Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// COD_RELOJ_ARCHIVO is nullable, unlike COD_RELOJ, and RELOJ_UK2 constrains it only
			// together with ID_MODELO_RELOJ.
			this.Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_RELOJ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

			// This index on the model key is not unique, so many relojes may share one
			// MODELO_RELOJ.
			this.Indexes.Add(new ModelIndex("MODELO_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_RELOJ" } });
			this.Indexes.Add(new ModelIndex("PK_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_RELOJ" } });
			// RELOJ_UK makes COD_RELOJ unique across the whole table.
			this.Indexes.Add(new ModelIndex("RELOJ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_RELOJ" } });
			// The pair is unique, so a COD_RELOJ_ARCHIVO may repeat under different models. For
			// example, 'A1' may appear with model 1 and with model 2, but not twice with model 1.
			this.Indexes.Add(new ModelIndex("RELOJ_UK2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
		}
	}

}
