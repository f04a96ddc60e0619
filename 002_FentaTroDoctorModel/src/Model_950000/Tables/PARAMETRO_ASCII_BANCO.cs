
/*
 * Describes the schema of the PARAMETRO_ASCII_BANCO table, where each row holds per-bank format
 * settings: date and number masks, separator flags and symbols, and a set of short codes. The
 * constructor passes the table name to ModelTable, then adds columns, three indexes and a single
 * foreign key to BANCO.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class PARAMETRO_ASCII_BANCO : ModelTable
	{
		public PARAMETRO_ASCII_BANCO() : base("PARAMETRO_ASCII_BANCO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BANCO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// CANT_DECIMAL is the only column here with type id 48 and length 1.
			Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CAJA_AHORRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CTA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_VV_CORREO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_VV_EMPRESA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_VV_MESON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MASCARA_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("MASCARA_NUMERO") { SystemTypeId = 167, MaxLength = 11, IsNullable = false});
			// Each SEPARA_* flag is non-nullable, while its matching SIMBOLO_* column below is
			// nullable. A row can therefore carry a flag with no symbol stored.
			Columns.Add(new ModelColumn("SEPARA_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SEPARA_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SIMBOLO_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SIMBOLO_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});

			// The index list includes two unique indexes. PARAMETRO_ASCII_BANCO_PK covers
			// (ID_BANCO, ID_PARAMETRO_ASCII_BANCO) but is not flagged as primary key and uses
			// IndexType 2. The real primary key is the single-column PK_PARAMETRO_ASCII_BANCO with
			// IndexType 1.
			Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = { "ID_BANCO" }});
			Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType =  2, Columns = { "ID_BANCO","ID_PARAMETRO_ASCII_BANCO" }});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = { "ID_PARAMETRO_ASCII_BANCO" }});

			// ID_BANCO is non-nullable, so every row must point to an existing BANCO row. The
			// composite index already leads with ID_BANCO, and a separate non-unique index on
			// ID_BANCO is also declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO") { ReferencedTableName = "BANCO", Columns =
			{ 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}
			}});
		}
	}
}
