/*
 * Describes one database table, SECCION_ASCII_BANCO, as a ModelTable. The constructor passes the
 * table name to the base class. It then fills the inherited Columns, Indexes and ForeignKeys lists
 * with four required columns, three indexes and one foreign key to PARAMETRO_ASCII_BANCO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables{
public class SECCION_ASCII_BANCO : ModelTable {
	public SECCION_ASCII_BANCO(): base("SECCION_ASCII_BANCO") { 
		 Columns.Add(new ModelColumn("DESC_SECCION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
		 Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		 Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		 Columns.Add(new ModelColumn("NRO_SECCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		 
		// Non-unique, so many rows may share one ID_PARAMETRO_ASCII_BANCO value; it covers the
		// column that the foreign key below uses.
		Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARAMETRO_ASCII_BANCO"} });
		Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SECCION_ASCII_BANCO"} });
		// Unique on the pair, which rows already satisfy because ID_SECCION_ASCII_BANCO alone is
		// unique through the primary key; e.g. rows with NRO_SECCION 1 and ids 10 and 11 may
		// coexist.
		Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SECCION","ID_SECCION_ASCII_BANCO"} });
		ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA"){ ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn> {
			new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" }} });
}

} 
}
