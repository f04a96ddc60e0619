/*
 * The constructor describes the RENGLON_RESUMEN_CN table as data. It passes the name to
 * ModelTable, then declares its columns, indexes and foreign keys. A row is a numbered line under
 * an ASIENTO_RESUMEN_CN that names a CUENTA account, a D_H flag and an optional legend.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public partial class RENGLON_RESUMEN_CN:ModelTable
	{
		public RENGLON_RESUMEN_CN():base("RENGLON_RESUMEN_CN")
		{
			// CopiarEmpresaBorrar is true for this table.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn ("D_H")
				{
					SystemTypeId = 175, 
					MaxLength = 1, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("DESC_LEYENDA")
				{
					SystemTypeId = 167, 
					MaxLength = 100, 
					IsNullable = true
				});
			Columns.Add(new ModelColumn ("ID_ASIENTO_RESUMEN_CN")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("ID_CUENTA")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("ID_RENGLON_RESUMEN_CN")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("NRO_RENGLON_RESUMEN")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Indexes.Add(new ModelIndex ("ASIENTO_DETALLE_RESUMEN_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_ASIENTO_RESUMEN_CN"}
				});
			Indexes.Add(new ModelIndex ("CUENTA_DETALLE_RESUMEN_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_CUENTA"}
				});
			Indexes.Add(new ModelIndex ("DETALLE_RESUMEN_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_CUENTA", "ID_ASIENTO_RESUMEN_CN", "NRO_RENGLON_RESUMEN"}
				});
			// This is the primary key on ID_RENGLON_RESUMEN_CN, and the only index with IndexType
			// 1.
			Indexes.Add(new ModelIndex ("PK_RENGLON_RESUMEN_CN")
				{
					IsUnique = true,
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List <string> () {
						"ID_RENGLON_RESUMEN_CN"}
				});
			// Both foreign keys use same-named columns, and each has a matching single-column
			// index above.
			ForeignKeys.Add(new ModelForeignKey ("FK_REN_RESUMEN_ASI")
				{
					ReferencedTableName = "ASIENTO_RESUMEN_CN", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
							ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"}
					}
				});
			ForeignKeys.Add(new ModelForeignKey ("FK_RENGLON_RESUMEN_CN_CUENTA_DETALLE_RESU_CUENTA")
				{
					ReferencedTableName = "CUENTA", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_CUENTA",
							ReferencedColumnName = "ID_CUENTA"}
					}
				});
		}
	}
}
