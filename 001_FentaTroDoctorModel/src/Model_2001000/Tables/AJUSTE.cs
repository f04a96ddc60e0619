using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AJUSTE : ModelTable
	{
		public AJUSTE() : base("AJUSTE")
		{
			this.CopiarEmpresaBorrar = false;

			this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_AJUSTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_AJUSTE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_CONCEPTO is nullable, so an AJUSTE row may exist without a CONCEPTO. When it is
			// set, it must match an ID_CONCEPTO in CONCEPTO through FK_AJUSTE_CONCEPTO__CONCEPTO
			// below.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_IMPORTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });


			this.Indexes.Add(new ModelIndex("AJUSTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AJUSTE" } });
			// This index on the foreign key column ID_CONCEPTO is not unique, so many AJUSTE rows
			// can point at the same CONCEPTO.
			this.Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
			this.Indexes.Add(new ModelIndex("PK_AJUSTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AJUSTE" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO")
			{
				ReferencedTableName = "CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }
				}
			});
		}
	}
}
