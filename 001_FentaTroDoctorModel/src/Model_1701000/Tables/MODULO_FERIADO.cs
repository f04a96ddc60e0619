/*
 * Describes the MODULO_FERIADO link table, with one row per COD_MODULO and ID_FERIADO pair plus a
 * HABILITADO flag. The constructor names the table through the base class, then adds columns,
 * indexes and foreign keys to the inherited lists.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class MODULO_FERIADO : ModelTable
    {
		
		public MODULO_FERIADO() : base("MODULO_FERIADO") 
		{
Columns.Add(new ModelColumn("COD_MODULO") {    SystemTypeId = 167,MaxLength = 3, IsNullable = false } );
Columns.Add(new ModelColumn("HABILITADO") {    SystemTypeId = 175,MaxLength = 1, IsNullable = false } );
// ID_FERIADO has type 56 and length 4, the same shape as the other id columns in these tables, and
// cannot be null.
Columns.Add(new ModelColumn("ID_FERIADO") {    SystemTypeId = 56,MaxLength = 4, IsNullable = false } );
Indexes.Add(new ModelIndex("FERIADO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"ID_FERIADO" } });
Indexes.Add(new ModelIndex("MODULO_FERIADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"COD_MODULO" } });
// MODULO_FERIADO_UK and PK_MODULO_FERIADO both make the pair unique, with their columns in
// opposite order.
Indexes.Add(new ModelIndex("MODULO_FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"COD_MODULO","ID_FERIADO" } });
Indexes.Add(new ModelIndex("PK_MODULO_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> {"ID_FERIADO","COD_MODULO" } });
// Each foreign key maps a column to the same-named column of the referenced table, FERIADO or
// MODULO.
ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO") { ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" } } } );
ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } } );
		}
	}
}
