/*
 * Describes the MODULO_CUENTA link table as a ModelTable. The constructor passes the table name to
 * the base class and then fills the inherited Columns, Indexes and ForeignKeys lists. Each row
 * pairs a COD_MODULO with an ID_CUENTA and carries a HABILITADO flag.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class MODULO_CUENTA : ModelTable
    {
		
		public MODULO_CUENTA() : base("MODULO_CUENTA") 
		{
// All three columns are non-nullable, so a row needs a module code of at most 3 characters, a flag
// and an account id.
Columns.Add(new ModelColumn("COD_MODULO") {    SystemTypeId = 167,MaxLength = 3, IsNullable = false } );
Columns.Add(new ModelColumn("HABILITADO") {    SystemTypeId = 175,MaxLength = 1, IsNullable = false } );
Columns.Add(new ModelColumn("ID_CUENTA") {    SystemTypeId = 56,MaxLength = 4, IsNullable = false } );
Indexes.Add(new ModelIndex("CUENTA_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"ID_CUENTA" } });
Indexes.Add(new ModelIndex("MODULO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"COD_MODULO" } });
// The unique key lists ID_CUENTA first and the primary key lists COD_MODULO first, but both cover
// the same two columns.
Indexes.Add(new ModelIndex("MODULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"ID_CUENTA","COD_MODULO" } });
// Only the primary key uses IndexType 1; the other indexes here use 2.
Indexes.Add(new ModelIndex("PK_MODULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> {"COD_MODULO","ID_CUENTA" } });
ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } } );
ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } } );
		}
	}
}
