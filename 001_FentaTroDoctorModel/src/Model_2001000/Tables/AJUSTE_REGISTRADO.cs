using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AJUSTE_REGISTRADO : ModelTable
	{
		public AJUSTE_REGISTRADO() : base("AJUSTE_REGISTRADO")
		{
			this.CopiarEmpresaBorrar = true;

			this.Columns.Add(new ModelColumn("CANT_AJUSTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO_AJUSTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AJUSTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_DATO_FIJO is the only nullable reference, so a row may carry no DATO_FIJO while
			// ID_AJUSTE and ID_LEGAJO are always required.
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PER_AJUSTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("VALOR_AJUSTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });


			this.Indexes.Add(new ModelIndex("AJUSTE_AJUSTE_REGISTRADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AJUSTE" } });
			this.Indexes.Add(new ModelIndex("DATO_FIJO_AJUSTE_REGISTRADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DATO_FIJO" } });
			this.Indexes.Add(new ModelIndex("LEGAJO_AJUSTE_REGISTRADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
			// The key is the triple (ID_LEGAJO, ID_AJUSTE, FECHA_AJUSTE). Legajo 7 can hold ajuste
			// 3 under two different FECHA_AJUSTE values as two rows, but a second row for 7 and 3
			// with the same FECHA_AJUSTE is a duplicate. All three columns are declared
			// non-nullable above.
			this.Indexes.Add(new ModelIndex("PK_AJUSTE_REGISTRADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_AJUSTE", "FECHA_AJUSTE" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE")
			{
				ReferencedTableName = "AJUSTE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AJUSTE", ReferencedColumnName = "ID_AJUSTE" }
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ")
			{
				ReferencedTableName = "DATO_FIJO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }
				}
			});
			// The referenced table is LEGAJO_CLOUD, not one named LEGAJO, so each ID_LEGAJO stored
			// here must exist in LEGAJO_CLOUD.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO")
			{
				ReferencedTableName = "LEGAJO_CLOUD",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
				}
			});
		}
	}
}
