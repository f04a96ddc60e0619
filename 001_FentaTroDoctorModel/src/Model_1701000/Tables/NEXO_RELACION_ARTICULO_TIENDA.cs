/*
 * Describes the NEXO_RELACION_ARTICULO_TIENDA table by filling the Columns and Indexes lists
 * inherited from ModelTable with fifteen columns and two indexes. No foreign key is added, so the
 * ForeignKeys list is left as the base class sets it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class NEXO_RELACION_ARTICULO_TIENDA : ModelTable
	{
		public NEXO_RELACION_ARTICULO_TIENDA()
			: base("NEXO_RELACION_ARTICULO_TIENDA")
		{
			// The three CANTIDAD_ columns share type 106 and length 13, and all three allow nulls.
			Columns.Add(new ModelColumn("CANTIDAD_DISPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_INICIAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_VENDIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Besides ID_NEXO_RELACION_ARTICULO_TIENDA, the only required columns are COD_STA11
			// and DESCRIPCION_ARTICULO_TIENDA.
			Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("CODIGO_ARTICULO_ESCALA_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_ARTICULO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO_ESCALA_TIENDA") { SystemTypeId = 167, MaxLength = 400, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO_TIENDA") { SystemTypeId = 167, MaxLength = 400, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NEXO_RELACION_ARTICULO_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SINCRONIZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// IX_0 is unique over COD_STA11 plus the store article and scale codes. One COD_STA11
			// may map to many store articles, but a given triple may appear only once. Unlike in
			// the order-line table, the store code columns here follow COD_STA11 inside one unique
			// index.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string> { "COD_STA11", "CODIGO_ARTICULO_TIENDA", "CODIGO_ARTICULO_ESCALA_TIENDA" } });
			// This primary key on ID_NEXO_RELACION_ARTICULO_TIENDA is the only index here with
			// IndexType 1.
			Indexes.Add(new ModelIndex("PK_NEXO_RELACION_ARTICULO_TIENDA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_RELACION_ARTICULO_TIENDA" } });
		}
	}
}
