/*
 * Declares the NEXO_RELACION_ARTICULO_TIENDA table of model 1901000 as literal metadata. It gives
 * the columns with SQL Server type ids, lengths and nullability, a clustered primary key and one
 * wide nonunique index, and declares no foreign keys. Only COD_STA11, DESCRIPCION_ARTICULO_TIENDA
 * and the ID key are non-nullable.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	/// <summary>
	/// Clase que representa la tabla del modelo 1901000 NEXO_RELACION_ARTICULO_TIENDA
	/// </summary>
	public class NEXO_RELACION_ARTICULO_TIENDA : ModelTable
	{
		
		public NEXO_RELACION_ARTICULO_TIENDA()
			:base("NEXO_RELACION_ARTICULO_TIENDA")
		{
			// The three quantity columns are nullable decimals (type 106, 13 bytes), so rows need
			// not carry any quantity.
			Columns.Add(new ModelColumn("CANTIDAD_DISPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_INICIAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_VENDIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("CODIGO_ARTICULO_ESCALA_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_ARTICULO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO_ESCALA_TIENDA") { SystemTypeId = 167, MaxLength = 400, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO_TIENDA") { SystemTypeId = 167, MaxLength = 400, IsNullable = false });
			Columns.Add(new ModelColumn("EQUIVALENCIA_VENTAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NEXO_RELACION_ARTICULO_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// SINCRONIZADO is an int (type 56) rather than a bit, so it can hold values other than
			// 0 and 1.
			Columns.Add(new ModelColumn("SINCRONIZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_TIENDA_VENDEDOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

			// IX_0 is a nonunique, nonclustered index over four columns in this order, with
			// COD_STA11 first. The other three columns are nullable, and duplicate values of the
			// whole tuple are allowed.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_STA11", "CODIGO_ARTICULO_TIENDA", "CODIGO_ARTICULO_ESCALA_TIENDA", "USUARIO_TIENDA_VENDEDOR"} });
			// Clustered (IndexType 1) unique primary key on the int ID.
			Indexes.Add(new ModelIndex("PK_NEXO_RELACION_ARTICULO_TIENDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_NEXO_RELACION_ARTICULO_TIENDA"} });

        }
	}
}
#pragma warning restore 1591
