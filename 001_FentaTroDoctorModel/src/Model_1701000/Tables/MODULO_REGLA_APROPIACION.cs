using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Expected layout of MODULO_REGLA_APROPIACION, which links modules to REGLA_APROPIACION rows.
	/// Its unique key and clustered primary key list the same columns in the same order:
	/// COD_MODULO, then ID_REGLA_APROPIACION.
	/// </summary>
	public class MODULO_REGLA_APROPIACION : ModelTable
    {
		
		public MODULO_REGLA_APROPIACION() : base("MODULO_REGLA_APROPIACION") 
		{
Columns.Add(new ModelColumn("COD_MODULO") {    SystemTypeId = (byte)167,MaxLength = (short)3, IsNullable = false } );
Columns.Add(new ModelColumn("HABILITADO") {    SystemTypeId = (byte)175,MaxLength = (short)1, IsNullable = false } );
Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {    SystemTypeId = (byte)56,MaxLength = (short)4, IsNullable = false } );
Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_FK") { IsUnique = (bool)false, IsPrimaryKey = (bool)false, IndexType = (byte)2,Columns = new List<string> {"COD_MODULO" } });
Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_UK") { IsUnique = (bool)true, IsPrimaryKey = (bool)false, IndexType = (byte)2,Columns = new List<string> {"COD_MODULO","ID_REGLA_APROPIACION" } });
Indexes.Add(new ModelIndex("PK_MODULO_REGLA_APROPIACION") { IsUnique = (bool)true, IsPrimaryKey = (bool)true, IndexType = (byte)1,Columns = new List<string> {"COD_MODULO","ID_REGLA_APROPIACION" } });
Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODULO_FK") { IsUnique = (bool)false, IsPrimaryKey = (bool)false, IndexType = (byte)2,Columns = new List<string> {"ID_REGLA_APROPIACION" } });
ForeignKeys.Add(new ModelForeignKey("FK_MODULO_REGLA_APROPIACION") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } } );
// The referenced column has the same name as the local column, ID_REGLA_APROPIACION. The foreign
// key is a single column.
ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } } );
		}
	}
}
