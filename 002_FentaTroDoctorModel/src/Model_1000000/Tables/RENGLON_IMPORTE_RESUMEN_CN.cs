/*
 * Describes RENGLON_IMPORTE_RESUMEN_CN in the same shape as RENGLON_IMPORTE_ANALITICO_CN: a
 * surrogate id, a parent ID_RENGLON_RESUMEN_CN, an ID_MONEDA and a required IMPORTE_RENGLON. It
 * declares one index per foreign key column, a primary key, and foreign keys to MONEDA_CONTABLE
 * and RENGLON_RESUMEN_CN.
 */
#pragma warning disable


namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable
{

	public RENGLON_IMPORTE_RESUMEN_CN() : base("RENGLON_IMPORTE_RESUMEN_CN") { 

		Columns.Add(new("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_RENGLON_IMPORTE_RESUMEN_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_RENGLON_RESUMEN_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("IMPORTE_RENGLON"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

		// Unlike RENGLON_IMPORTE_ANALITICO_CN, no extra composite index is declared, so lookups by
		// parent rely on this single-column index. Nothing here limits a parent to one amount per
		// currency.
		Indexes.Add(new("DETALLE_ALTERNATIVAS_RESUMEN_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_RENGLON_RESUMEN_CN",
				},
			});
		Indexes.Add(new("MDACONT_REN_IMP_RESCN_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_MONEDA",
				},
			});
		Indexes.Add(new("PK_RENGLON_IMPORTE_RESUMEN_CN")
		{
			IsUnique = true,
			IsPrimaryKey = true, 
			IndexType = 1, 
			Columns = new()
				{
					"ID_RENGLON_IMPORTE_RESUMEN_CN",
				},
			});

		ForeignKeys.Add(new("FK_MDAREN_IMP_RESUMEN_CN")
		{
			ReferencedTableName = "MONEDA_CONTABLE",
			Columns = new()
				{
					new()
					{
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA",
					},
				},
			});
		ForeignKeys.Add(new("FK_REN_IMP_RESUMEN_CN")
		{
			ReferencedTableName = "RENGLON_RESUMEN_CN",
			Columns = new()
				{
					new()
					{
						ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN",
						ReferencedColumnName = "ID_RENGLON_RESUMEN_CN",
					},
				},
			});
	}
}
