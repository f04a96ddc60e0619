/*
 * Describes the STA_ARTICULO_UNIDAD_COMPRA table. The constructor passes the name to ModelTable,
 * then adds six column descriptors, three index descriptors and one foreign key descriptor that
 * links ID_MEDIDA_COMPRA to ID_MEDIDA of MEDIDA. The foreign key names its referenced table and
 * column only by string, so renaming either in the model must be repeated here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

	public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable
	{
		
		public STA_ARTICULO_UNIDAD_COMPRA() : base("STA_ARTICULO_UNIDAD_COMPRA")
		{			
			
			Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			
			// The index is unique on the pair, so an ID_STA11 can list each ID_MEDIDA_COMPRA only
			// once, while the same ID_MEDIDA_COMPRA may appear under many ID_STA11 values.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_STA11","ID_MEDIDA_COMPRA",} } );
			// This is a non-unique lookup on ID_STA11 and HABITUAL, so several rows may share the
			// same pair.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_STA11","HABITUAL",} } );
			Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA_ARTICULO_UNIDAD_COMPRA",} } );			
			
			ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA")
			{ 
				ReferencedTableName = "MEDIDA",		
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA", }
				}
			});
		}		
		
	}

}
