/*
 * Declares the IVA_COLUMNA_REPORTE table as a ModelTable with eleven columns, a unique key, a
 * primary key and one foreign key to IVA_REPORTE. Each row ties one numbered column, with its
 * title, width, decimals and print format, to a parent IVA_REPORTE row.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_COLUMNA_REPORTE
        : ModelTable
    {
        /// <summary>
        /// The base call fixes the table name. The constructor then fills the inherited Columns,
        /// Indexes and ForeignKeys collections. No other members are declared, so all of this
        /// table's schema lives here.
        /// </summary>
        public IVA_COLUMNA_REPORTE()
                : base("IVA_COLUMNA_REPORTE")
        {
            // Columns are listed alphabetically, not in key order. Only ID_IVA_COLUMNA_REPORTE,
            // ID_IVA_REPORTE and TOTALIZA are declared non-nullable.
            Columns.Add(new ModelColumn("ANCHO_COL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COLUMNA"){SystemTypeId = 167, MaxLength = 43, IsNullable = true });
            Columns.Add(new ModelColumn("DECIMAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_IMPRESION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_COL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TOTALIZA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });

			// The key is unique over the pair of columns. Report 5 may hold rows with N_COLUMNA 1,
			// 2 and 3, but a second row with ID_IVA_REPORTE 5 and N_COLUMNA 1 collides with the
			// first.
			Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_IVA_REPORTE",
                    "N_COLUMNA"
                }
			});

            Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_REPORTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_IVA_COLUMNA_REPORTE"
                }
			});

			// The link to IVA_REPORTE is made only through the string names in ReferencedTableName
			// and ReferencedColumnName. Renaming that table or its ID_IVA_REPORTE column needs the
			// same edit here.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_REPORTE")
			{
                ReferencedTableName = "IVA_REPORTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" }
                }
			});
		}
	}
}
