/*
 * Describes the TIPO_CONTABLE table. It has an ID primary key, a two-column unique key and a
 * foreign key to MODULO.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_CONTABLE : ModelTable
	{
		public TIPO_CONTABLE() : base ("TIPO_CONTABLE")
		{
			// COD_MODULO is required, so every row belongs to a module.
			Columns.Add ( new ModelColumn ( "COD_MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "COD_TIPO_CONTABLE") {SystemTypeId = 167, MaxLength = 8, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "DESC_TIPO_CONTABLE") {SystemTypeId = 167, MaxLength = 40, IsNullable = false} );
			Columns.Add ( new ModelColumn ( "ID_TIPO_CONTABLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Indexes.Add ( new ModelIndex ( "MODULO_TIPO_CONTABLE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_MODULO"}} );
			Indexes.Add ( new ModelIndex ( "PK_TIPO_CONTABLE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_CONTABLE"}} );
			// Uniqueness covers the pair of columns, not COD_TIPO_CONTABLE alone. The same code
			// may appear under two different modules, but it may appear only once within one
			// module.
			Indexes.Add ( new ModelIndex ( "TIPO_CONTABLE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_MODULO", "COD_TIPO_CONTABLE"}} );
			// MODULO is referenced through its code column COD_MODULO, not through a numeric ID.
			// The non-unique index MODULO_TIPO_CONTABLE_FK covers that column on its own.
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE") {ReferencedTableName = "MODULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
            
		}
	}
}
