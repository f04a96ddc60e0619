/*
 * Records the expected layout of the MOVIMIENTO_CHEQUE_TERCERO table as plain data. The
 * constructor hands the table name to ModelTable and then fills its Columns, Indexes and
 * ForeignKeys lists with six columns, three indexes and three single-column foreign keys. It runs
 * no queries itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: MOVIMIENTO_CHEQUE_TERCERO <br></br>
    /// Description: Movimiento_cheque_tercero
    /// </summary>
    public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO") 
		{

			// Columns
			Columns.Add(new ModelColumn("ID_CTA_DESTINO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = true // SI
			});

			// Non-nullable identifier that makes up the whole clustered primary key and also comes
			// second in IX_0.
			Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});

			// Nullable, so a row may leave ID_SBA05 empty. When a value is set,
			// FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05 requires a matching SBA05 row.
			Columns.Add(new ModelColumn("ID_SBA05")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = true // SI
			});

			// Required. It leads IX_0, comes second in IX_1 and is checked against SBA14 by the
			// last foreign key.
			Columns.Add(new ModelColumn("ID_SBA14")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("LEYENDA_HISTORICO")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 40,
				IsNullable = true
			});

			// Required code of at most four characters. No index covers it.
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 4,
				IsNullable = false // NO
			});
			
			

			// Indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO" }
			});

			// Non-unique composite index. Because ID_SBA05 comes first, it serves lookups by
			// ID_SBA05 alone or by both columns, but not by ID_SBA14 alone.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "ID_SBA05", "ID_SBA14" }
			});

			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_MOVIMIENTO_CHEQUE_TERCERO" }
			});


			// FKs
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// Here the local and referenced names differ: ID_CTA_DESTINO points at
						// ID_SBA01 of SBA01. Matching goes by this pair, not by column name, so
						// both names must be kept in step.
						ForeignKeyColumnName = "ID_CTA_DESTINO",
						ReferencedColumnName = "ID_SBA01"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05")
			{
				ReferencedTableName = "SBA05",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA05",
						ReferencedColumnName = "ID_SBA05"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14")
			{
				ReferencedTableName = "SBA14",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA14",
						ReferencedColumnName = "ID_SBA14"
					}
				}
			});
		}
    }
}
