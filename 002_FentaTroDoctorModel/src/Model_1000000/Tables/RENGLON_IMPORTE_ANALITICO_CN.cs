/*
 * Describes RENGLON_IMPORTE_ANALITICO_CN as a ModelTable. Its four non-nullable columns hold a
 * surrogate id, a parent ID_RENGLON_ANALITICO_CN, an ID_MONEDA and an amount, followed by four
 * indexes and two foreign keys. Each row ties one IMPORTE_RENGLON in one currency to one row of
 * RENGLON_ANALITICO_CN.
 */
#pragma warning disable


namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
{

	public RENGLON_IMPORTE_ANALITICO_CN() : base("RENGLON_IMPORTE_ANALITICO_CN") { 

		Columns.Add(new("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_RENGLON_ANALITICO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_RENGLON_IMPORTE_ANALITICO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("IMPORTE_RENGLON"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

		Indexes.Add(new("DETALLE_ALTERNATIVAS_ANALITICO_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_RENGLON_ANALITICO_CN",
				},
			});
		Indexes.Add(new("MDACONT_REN_IMP_ANCN_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_MONEDA",
				},
			});
		Indexes.Add(new("PK_RENGLON_IMPORTE_ANALITICO_C")
		{
			IsUnique = true,
			IsPrimaryKey = true, 
			IndexType = 1, 
			Columns = new()
				{
					"ID_RENGLON_IMPORTE_ANALITICO_CN",
				},
			});
		// A non-unique composite index led by the parent id. Since no index here is unique on
		// ID_RENGLON_ANALITICO_CN together with ID_MONEDA, the same parent may hold several
		// amounts in one currency.
		Indexes.Add(new("RENGLON_IMPORTE_ANALITICO_CN_IDX")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_RENGLON_ANALITICO_CN",
					"ID_RENGLON_IMPORTE_ANALITICO_CN",
					"ID_MONEDA",
				},
			});

		// Both foreign keys use the same column name on both sides, and each foreign key column
		// has its own single-column index declared above.
		ForeignKeys.Add(new("FK_MDAREN_IMP_ANALITICO_CN")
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
		ForeignKeys.Add(new("FK_REN_IMP_ANALITICO_CN")
		{
			ReferencedTableName = "RENGLON_ANALITICO_CN",
			Columns = new()
				{
					new()
					{
						ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN",
						ReferencedColumnName = "ID_RENGLON_ANALITICO_CN",
					},
				},
			});
	}
}
