/*
 * Declares the AJUSTE table: seven columns, a unique index on COD_AJUSTE, a primary key on
 * ID_AJUSTE, and one foreign key from the optional ID_CONCEPTO to CONCEPTO, backed by its own
 * non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AJUSTE : ModelTable
	{
		public AJUSTE() : base("AJUSTE")
		{
			Columns.Add(new ModelColumn("COD_AJUSTE"){
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_AJUSTE"){
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_AJUSTE"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_CONCEPTO is nullable, so a row need not point to a concepto; when it is set, the
			// foreign key below requires a matching CONCEPTO row.
			Columns.Add(new ModelColumn("ID_CONCEPTO"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// IMPORTE_MEJOR_SUELDO uses SystemTypeId 167, the same as COD_AJUSTE and DESC_AJUSTE,
			// and not the 60/8 pair that columns such as CANT_AJUSTE in AJUSTE_REGISTRADO use.
			Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO"){
				SystemTypeId = 167,
				MaxLength = 35,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERVACIONES"){
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_IMPORTE"){
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("AJUSTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "COD_AJUSTE" }
			});
			Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO" }
			});
			Indexes.Add(new ModelIndex("PK_AJUSTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() { "ID_AJUSTE" }
			});
			// This key pairs ID_CONCEPTO with the same-named column in CONCEPTO, and
			// CONCEPTO_AJUSTE_FK above indexes it.
			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO")
			{
				ReferencedTableName = "CONCEPTO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
		}
	}
}
