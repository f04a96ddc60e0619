/*
 * The constructor describes the RENGLON_PEDIDO_WEB table as data for ModelTable. Each row is a
 * numbered line of an ENCABEZADO_PEDIDO_WEB that holds a COD_STA11 code, a quantity, an optional
 * price and bonus, and an ID_MEDIDA. Columns come first, then indexes and foreign keys. These
 * refer to the columns only by name.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public partial class RENGLON_PEDIDO_WEB:ModelTable
	{
		public RENGLON_PEDIDO_WEB():base("RENGLON_PEDIDO_WEB")
		{
			// CopiarEmpresaBorrar is true here, unlike the RENGLON_MODELO tables.
			CopiarEmpresaBorrar = true;
			// BONIFICACION_ARTICULO, CANTIDAD and PRECIO all use SystemTypeId 106 with MaxLength
			// 13. Only CANTIDAD is required.
			Columns.Add(new ModelColumn ("BONIFICACION_ARTICULO")
				{
					SystemTypeId = 106, 
					MaxLength = 13, 
					IsNullable = true
				});
			Columns.Add(new ModelColumn ("CANTIDAD")
				{
					SystemTypeId = 106, 
					MaxLength = 13, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("COD_STA11")
				{
					SystemTypeId = 167, 
					MaxLength = 10, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("ID_ENCABEZADO_PEDIDO_WEB")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("ID_MEDIDA")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("ID_RENGLON_PEDIDO_WEB")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("NUMERO_RENGLON")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			// OBSERVACION is the one column here with MaxLength -1, and it may be null.
			Columns.Add(new ModelColumn ("OBSERVACION")
				{
					SystemTypeId = 167, 
					MaxLength = -1, 
					IsNullable = true
				});
			Columns.Add(new ModelColumn ("PRECIO")
				{
					SystemTypeId = 106, 
					MaxLength = 13, 
					IsNullable = true
				});
			// Line numbers are unique per order header. Header 12 can hold NUMERO_RENGLON 1 and 2,
			// but not two rows numbered 1.
			Indexes.Add(new ModelIndex ("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_ENCABEZADO_PEDIDO_WEB", "NUMERO_RENGLON"}
				});
			Indexes.Add(new ModelIndex ("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"COD_STA11"}
				});
			// This index is not unique, so the same COD_STA11 may appear on several lines of one
			// header.
			Indexes.Add(new ModelIndex ("IX_2")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_ENCABEZADO_PEDIDO_WEB", "COD_STA11"}
				});
			Indexes.Add(new ModelIndex ("PK_RENGLON_PEDIDO_WEB")
				{
					IsUnique = true,
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List <string> () {
						"ID_RENGLON_PEDIDO_WEB"}
				});
			// COD_STA11 is only indexed, not linked to another table by any foreign key in this
			// constructor. The two keys cover the header and the measure.
			ForeignKeys.Add(new ModelForeignKey ("FK_RENGLON_PEDIDO_WEB_ENCABEZADO_PEDIDO_WEB")
				{
					ReferencedTableName = "ENCABEZADO_PEDIDO_WEB", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_ENCABEZADO_PEDIDO_WEB",
							ReferencedColumnName = "ID_ENCABEZADO_PEDIDO_WEB"}
					}
				});
			ForeignKeys.Add(new ModelForeignKey ("FK_RENGLON_PEDIDO_WEB_MEDIDA")
				{
					ReferencedTableName = "MEDIDA", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_MEDIDA",
							ReferencedColumnName = "ID_MEDIDA"}
					}
				});
		}
	}
}
