using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Expected layout of MODULO_CUENTA, which links modules to accounts. It is a pure data
	/// description: the constructor only fills the column, index and foreign key lists that are
	/// compared against a live database.
	/// </summary>
	public class MODULO_CUENTA : ModelTable
    {
		
		public MODULO_CUENTA() : base("MODULO_CUENTA") 
		{
// SystemTypeId uses SQL Server system type ids: 167 is varchar, 175 is char and 56 is int. So
// COD_MODULO is varchar(3) and ID_CUENTA is a 4-byte int.
Columns.Add(new ModelColumn("COD_MODULO") {    SystemTypeId = (byte)167,MaxLength = (short)3, IsNullable = false } );
Columns.Add(new ModelColumn("HABILITADO") {    SystemTypeId = (byte)175,MaxLength = (short)1, IsNullable = false } );
Columns.Add(new ModelColumn("ID_CUENTA") {    SystemTypeId = (byte)56,MaxLength = (short)4, IsNullable = false } );
Indexes.Add(new ModelIndex("CUENTA_MODULO_FK") { IsUnique = (bool)false, IsPrimaryKey = (bool)false, IndexType = (byte)2,Columns = new List<string> {"ID_CUENTA" } });
Indexes.Add(new ModelIndex("MODULO_CUENTA_FK") { IsUnique = (bool)false, IsPrimaryKey = (bool)false, IndexType = (byte)2,Columns = new List<string> {"COD_MODULO" } });
Indexes.Add(new ModelIndex("MODULO_CUENTA_UK") { IsUnique = (bool)true, IsPrimaryKey = (bool)false, IndexType = (byte)2,Columns = new List<string> {"ID_CUENTA","COD_MODULO" } });
// IndexType 1 is clustered and 2 is nonclustered. The key runs COD_MODULO first, while the unique
// index above lists the same two columns in the opposite order.
Indexes.Add(new ModelIndex("PK_MODULO_CUENTA") { IsUnique = (bool)true, IsPrimaryKey = (bool)true, IndexType = (byte)1,Columns = new List<string> {"COD_MODULO","ID_CUENTA" } });
ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } } );
ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } } );
		}
	}
}
