using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ANORMALIDAD : ModelTable
	{
		public ANORMALIDAD() : base("ANORMALIDAD")
		{
			this.CopiarEmpresaBorrar = true;

			// ANORM_AUTORIZADA and ANORM_PREVISTA have MaxLength 1 and are non-nullable, so every
			// row must supply both.
			this.Columns.Add(new ModelColumn("ANORM_AUTORIZADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESFE_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESHS_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("HASFE_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("HASHS_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ORIGEN_ANORMALIDAD is not part of the key, so two rows that differ only in it still
			// collide.
			this.Columns.Add(new ModelColumn("ORIGEN_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });


			this.Indexes.Add(new ModelIndex("CONCEPTO_ANORMALIDADES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
			this.Indexes.Add(new ModelIndex("PARTES_ANORMALIDADES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
			// The key is ID_PARTE_DIARIO plus DESFE_ANORMALIDAD, HASFE_ANORMALIDAD,
			// DESHS_ANORMALIDAD and HASHS_ANORMALIDAD. One parte may hold several rows as long as
			// any of those four values differs, but two rows for the same parte with equal values
			// in all four collide.
			this.Indexes.Add(new ModelIndex("PK_ANORMALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARTE_DIARIO", "DESFE_ANORMALIDAD", "HASFE_ANORMALIDAD", "DESHS_ANORMALIDAD", "HASHS_ANORMALIDAD" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO")
			{
				ReferencedTableName = "PARTE_DIARIO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }
				}
			});
		}
	}
}
