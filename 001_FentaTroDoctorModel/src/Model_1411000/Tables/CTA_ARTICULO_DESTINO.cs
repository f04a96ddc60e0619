/*
 * Builds the definition of a table named CTA_ARTICULO_DESTINO with six columns, two secondary
 * indexes over the same four columns, and a primary key on ID_CTA_ARTICULO_DESTINO. The only
 * foreign key ties ID_SUCURSAL to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class CTA_ARTICULO_DESTINO : ModelTable
	{
		public CTA_ARTICULO_DESTINO() : base("CTA_ARTICULO_DESTINO")
		{
			// COD_STA11, DESTINO and TIPO have no foreign key, so nothing in this definition links
			// COD_STA11 to a CTA_ARTICULO row.
			Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
			Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// IX_1 and IX_2 cover the same four non-nullable columns. IX_1 starts with COD_STA11
			// and is unique, so each combination of the four values can appear only once. IX_2
			// starts with ID_SUCURSAL and is not unique.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO"}});
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA_ARTICULO_DESTINO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}

}
