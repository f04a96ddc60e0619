/*
 * The constructor describes the RENGLON_MODELO_AF table as plain data. It passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with one entry
 * per column, index and constraint. Indexes and foreign keys name their columns by string only.
 * Renaming a column therefore means editing every list below that mentions it by hand.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public partial class RENGLON_MODELO_AF:ModelTable
	{
		public RENGLON_MODELO_AF():base("RENGLON_MODELO_AF")
		{
			// CopiarEmpresaBorrar is false here. Of the tables in this set, only
			// RENGLON_PEDIDO_WEB and RENGLON_RESUMEN_CN set it to true.
			CopiarEmpresaBorrar = false;
			// D_H, EDITA_CUENTA and REEMPLAZA_CUENTA share one shape: SystemTypeId 175, MaxLength
			// 1, not nullable.
			Columns.Add(new ModelColumn ("D_H")
				{
					SystemTypeId = 175, 
					MaxLength = 1, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("DESC_LEYENDA_RENGLON")
				{
					SystemTypeId = 167, 
					MaxLength = 100, 
					IsNullable = true
				});
			Columns.Add(new ModelColumn ("EDITA_CUENTA")
				{
					SystemTypeId = 175, 
					MaxLength = 1, 
					IsNullable = false
				});
			// ID_ASIENTO_MODELO_AF is the parent link. Both the first index and the first foreign
			// key below are declared on it.
			Columns.Add(new ModelColumn ("ID_ASIENTO_MODELO_AF")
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
			Columns.Add(new ModelColumn ("ID_RENGLON_MODELO_AF")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("ID_TIPO_CONTABLE")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("NRO_RENGLON_MODELO_AF")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("REEMPLAZA_CUENTA")
				{
					SystemTypeId = 175, 
					MaxLength = 1, 
					IsNullable = false
				});
			// This non-unique index covers the same single column as the foreign key to
			// ASIENTO_MODELO_AF.
			Indexes.Add(new ModelIndex ("ASIENTO_RENGLON_MODELO_AF_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_ASIENTO_MODELO_AF"}
				});
			Indexes.Add(new ModelIndex ("CUENTA_RENGLON_MODELO_AF_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_CUENTA"}
				});
			Indexes.Add(new ModelIndex ("DETALLE_MODELO_AF_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF"}
				});
			// This is the one primary-key index and the one index with IndexType 1. It keys rows
			// by ID_RENGLON_MODELO_AF alone, separately from the unique pair above.
			Indexes.Add(new ModelIndex ("PK_RENGLON_MODELO_AF")
				{
					IsUnique = true,
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List <string> () {
						"ID_RENGLON_MODELO_AF"}
				});
			Indexes.Add(new ModelIndex ("TIPO_CONTABLE_RENGLON_MODELO_AF_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_TIPO_CONTABLE"}
				});
			// Each foreign key pairs a local column with a same-named column in
			// ReferencedTableName. The three keys target three different tables.
			ForeignKeys.Add(new ModelForeignKey ("FK_RENGLON__ASIENTO_R_ASIENTO_")
				{
					ReferencedTableName = "ASIENTO_MODELO_AF", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF",
							ReferencedColumnName = "ID_ASIENTO_MODELO_AF"}
					}
				});
			ForeignKeys.Add(new ModelForeignKey ("FK_RENGLON__CUENTA_RE_CUENTA")
				{
					ReferencedTableName = "CUENTA", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_CUENTA",
							ReferencedColumnName = "ID_CUENTA"}
					}
				});
			ForeignKeys.Add(new ModelForeignKey ("FK_TIPO_CONTABLE_RENGLON_MODELO_AF")
				{
					ReferencedTableName = "TIPO_CONTABLE", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_TIPO_CONTABLE",
							ReferencedColumnName = "ID_TIPO_CONTABLE"}
					}
				});
		}
	}
}
