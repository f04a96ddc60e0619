/*
 * The constructor describes the RENGLON_TURISMO table as data. It passes the name to ModelTable,
 * then adds columns, indexes and foreign keys. Rows are identified by the primary key and also
 * uniquely by the T_COMP, N_COMP and N_RENGL_V triple. Three nullable ID columns link to
 * CODIGO_ITEM_TURISMO, TIPO_ITEM_AFIP and TIPO_UNIDAD_TURISMO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public partial class RENGLON_TURISMO:ModelTable
	{
		public RENGLON_TURISMO():base("RENGLON_TURISMO")
		{
			// CopiarEmpresaBorrar is false here.
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn ("CANT_NOCHES")
				{
					SystemTypeId = 106, 
					MaxLength = 13, 
					IsNullable = true
				});
			// The counts do not share one type. CANT_NOCHES uses 106 with length 13, while
			// CANT_PERSONAS and CANT_UNIDAD use 175 with lengths 2 and 4, so callers cannot treat
			// all three alike.
			Columns.Add(new ModelColumn ("CANT_PERSONAS")
				{
					SystemTypeId = 175, 
					MaxLength = 2, 
					IsNullable = true
				});
			Columns.Add(new ModelColumn ("CANT_UNIDAD")
				{
					SystemTypeId = 175, 
					MaxLength = 4, 
					IsNullable = true
				});
			Columns.Add(new ModelColumn ("FECHA_INGRESO")
				{
					SystemTypeId = 61, 
					MaxLength = 8, 
					IsNullable = true
				});
			Columns.Add(new ModelColumn ("ID_CODIGO_ITEM_TURISMO")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = true
				});
			Columns.Add(new ModelColumn ("ID_RENGLON_TURISMO")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("ID_TIPO_ITEM_AFIP")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = true
				});
			Columns.Add(new ModelColumn ("ID_TIPO_UNIDAD_TURISMO")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = true
				});
			// T_COMP, N_COMP and N_RENGL_V are the only required columns besides the primary key.
			Columns.Add(new ModelColumn ("N_COMP")
				{
					SystemTypeId = 167, 
					MaxLength = 14, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("N_RENGL_V")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("T_COMP")
				{
					SystemTypeId = 167, 
					MaxLength = 3, 
					IsNullable = false
				});
			// The triple is unique. For example, T_COMP "FAC" with N_COMP "0001" may hold
			// N_RENGL_V 1 and 2 once each.
			Indexes.Add(new ModelIndex ("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"T_COMP", "N_COMP", "N_RENGL_V"}
				});
			Indexes.Add(new ModelIndex ("PK_RENGLON_TURISMO")
				{
					IsUnique = true,
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List <string> () {
						"ID_RENGLON_TURISMO"}
				});
			// Each of the three keys uses a nullable column, and none refers to the T_COMP/N_COMP
			// triple.
			ForeignKeys.Add(new ModelForeignKey ("FK_RENGLON_TURISMO_CODIGO_ITEM_TURISMO")
				{
					ReferencedTableName = "CODIGO_ITEM_TURISMO", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_CODIGO_ITEM_TURISMO",
							ReferencedColumnName = "ID_CODIGO_ITEM_TURISMO"}
					}
				});
			ForeignKeys.Add(new ModelForeignKey ("FK_RENGLON_TURISMO_TIPO_ITEM_AFIP")
				{
					ReferencedTableName = "TIPO_ITEM_AFIP", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_TIPO_ITEM_AFIP",
							ReferencedColumnName = "ID_TIPO_ITEM_AFIP"}
					}
				});
			ForeignKeys.Add(new ModelForeignKey ("FK_RENGLON_TURISMO_TIPO_UNIDAD_TURISMO")
				{
					ReferencedTableName = "TIPO_UNIDAD_TURISMO", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_TIPO_UNIDAD_TURISMO",
							ReferencedColumnName = "ID_TIPO_UNIDAD_TURISMO"}
					}
				});
		}
	}
}
