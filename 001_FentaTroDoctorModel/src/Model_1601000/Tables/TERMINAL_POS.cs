/*
 * Describes the TERMINAL_POS table as data. The constructor passes the table name to ModelTable
 * and fills the inherited Columns and Indexes lists with ten column definitions and four indexes.
 * The table declares no foreign keys of its own, but TERMINAL_POS_HOST and TERMINAL_POS_TARJETA
 * both point at its ID_TERMINAL_POS.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TERMINAL_POS : ModelTable
	{
		public TERMINAL_POS()
			: base("TERMINAL_POS")
		{
		// Columns are added in alphabetical order by name. Each entry records its type id, its
		// maximum length and whether it allows null.
		Columns.Add(new ModelColumn("COD_COMERCIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
		Columns.Add(new ModelColumn("DESC_TERMINAL_POS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
		Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
		Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
		// TERM_ID is one of only two non-nullable columns, and the unique IX_0 below means no two
		// terminals may share the same value of up to 8 characters.
		Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
		Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		Columns.Add(new ModelColumn("TIPO_TERMINAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TERM_ID" }});
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "DESC_TERMINAL_POS" }});
		Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_COMERCIO" }});
		// The primary key is the only index here with IndexType 1, while every secondary index
		// uses 2; each table in this folder follows the same split.
		Indexes.Add(new ModelIndex("PK_TERMINAL_POS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_TERMINAL_POS" }});
		}
	}
}
