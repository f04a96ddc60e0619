/*
 * Declares TIPO_BIEN_IDENTIFICACION_ADICIONAL as a two-column link table between TIPO_BIEN and
 * IDENTIFICACION_ADICIONAL. The constructor fills the inherited lists with literals. The table has
 * no surrogate id, so the pair of foreign keys is the whole row and also its primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name the definition uses.
		/// </summary>
		public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
		{
			
			Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			Columns.Add(new ModelColumn("ID_TIPO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			
			// The composite primary key begins with ID_TIPO_BIEN. For example, rows (3, 10) and
			// (3, 11) may coexist, but a second (3, 10) is rejected.
			Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>(){"ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL"}});
			// Each key column also has its own non-unique index. These sit alongside the composite
			// primary key.
			Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_TIPO_BIEN"}});
			Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_IDENTIFICACION_ADICIONAL"}});
			
			// Each foreign key maps its column to the same-named key of the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION")
				{ReferencedTableName = "IDENTIFICACION_ADICIONAL",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION")
				{ReferencedTableName = "TIPO_BIEN",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN"}}});
			
		}
	}
}
