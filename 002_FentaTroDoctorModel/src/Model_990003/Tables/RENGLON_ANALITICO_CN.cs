/*
 * Describes the RENGLON_ANALITICO_CN table by filling the inherited column, index and foreign-key
 * lists in its constructor. Each row points to one ASIENTO_ANALITICO_CN row and one CUENTA row,
 * and both references are non-nullable. Its ID_RENGLON_ANALITICO_CN key is the column that
 * RENGLON_ADICIONAL_ANALITICO_CN, earlier in this document, references as its own primary key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class RENGLON_ANALITICO_CN : ModelTable
	{
		public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
		{
			// D_H holds one position and cannot be null. DESC_LEYENDA is the only nullable column
			// in this table.
			Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ORIGEN") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ASIENTO_ANALITICO_CN",
				},
			});
			Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CUENTA",
				},
			});
			// The row number is unique only per account within an entry. For example, rows with
			// (ID_CUENTA 5, entry 10, number 1) and (ID_CUENTA 7, entry 10, number 1) may coexist,
			// but a second row with (5, 10, 1) is refused.
			Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CUENTA",
					"ID_ASIENTO_ANALITICO_CN",
					"NRO_RENGLON_ANALITICO",
				},
			});
			// The primary key is the only index here with IndexType 1.
			Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_RENGLON_ANALITICO_CN",
				},
			});

			// ID_ASIENTO_ANALITICO_CN is non-nullable, so every row must name an existing entry.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO") 
			{ 
				ReferencedTableName = "ASIENTO_ANALITICO_CN", 
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
				{ 
					new ModelForeignKeyColumn 
					{ 
						ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", 
						ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" 
					} 
				} 
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA") 
			{ 
				ReferencedTableName = "CUENTA", 
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
				{ 
					new ModelForeignKeyColumn 
					{ 
						ForeignKeyColumnName = "ID_CUENTA", 
						ReferencedColumnName = "ID_CUENTA" 
					} 
				} 
			});
		}
	}
}
