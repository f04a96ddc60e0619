/*
 * The constructor describes the RENGLON_MODELO_ASIENTO_SU table as data. It hands the name to
 * ModelTable, then adds columns, indexes and foreign keys to the inherited collections. Each line
 * row belongs to a MODELO_ASIENTO_SU through ID_MODELO_ASIENTO_SU and names a concept. It also
 * names two accounts, ID_CUENTA and ID_CONTRACUENTA, and both refer into CUENTA. Index and key
 * entries refer to columns only by string name.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public partial class RENGLON_MODELO_ASIENTO_SU:ModelTable
	{
		public RENGLON_MODELO_ASIENTO_SU():base("RENGLON_MODELO_ASIENTO_SU")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn ("D_H")
				{
					SystemTypeId = 175, 
					MaxLength = 1, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("ID_CONCEPTO")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("ID_CONTRACUENTA")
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
			Columns.Add(new ModelColumn ("ID_MODELO_ASIENTO_SU")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			Columns.Add(new ModelColumn ("ID_RENGLON_MODELO_ASIENTO_SU")
				{
					SystemTypeId = 56, 
					MaxLength = 4, 
					IsNullable = false
				});
			// ROW_VERSION is non-nullable, with SystemTypeId 189 and MaxLength 8. No index or
			// foreign key in this table uses it.
			Columns.Add(new ModelColumn ("ROW_VERSION")
				{
					SystemTypeId = 189, 
					MaxLength = 8, 
					IsNullable = false
				});
			Indexes.Add(new ModelIndex ("CONCEPTO_REN_MODELO_ASIENTO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_CONCEPTO"}
				});
			// This index's Columns list holds ID_CUENTA, and the next index holds ID_CONTRACUENTA.
			// Go by the Columns lists, not the index names, when relying on either.
			Indexes.Add(new ModelIndex ("CONTRACUENTA_REN_MODELO_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_CUENTA"}
				});
			Indexes.Add(new ModelIndex ("CUENTA_REN_MODELO_SU_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_CONTRACUENTA"}
				});
			Indexes.Add(new ModelIndex ("MODELO_ASIENTO_SU_RENGLON_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_MODELO_ASIENTO_SU"}
				});
			Indexes.Add(new ModelIndex ("PK_RENGLON_MODELO_ASIENTO_SU")
				{
					IsUnique = true,
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List <string> () {
						"ID_RENGLON_MODELO_ASIENTO_SU"}
				});
			// One concept may appear only once per model. For example, model 4 may have concepts
			// 10 and 11, but not two rows with concept 10, while model 5 may still use concept 10.
			Indexes.Add(new ModelIndex ("RENGLON_MODELO_ASIENTO_SU_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_MODELO_ASIENTO_SU", "ID_CONCEPTO"}
				});
			// ID_CONTRACUENTA points at CUENTA.ID_CUENTA, so here the local and referenced column
			// names differ.
			ForeignKeys.Add(new ModelForeignKey ("FK_REN_MOD_ASSU_C")
				{
					ReferencedTableName = "CUENTA", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_CONTRACUENTA",
							ReferencedColumnName = "ID_CUENTA"}
					}
				});
			ForeignKeys.Add(new ModelForeignKey ("FK_REN_MODELO_AS_SU")
				{
					ReferencedTableName = "MODELO_ASIENTO_SU", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
							ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}
					}
				});
			ForeignKeys.Add(new ModelForeignKey ("FK_REN_MODELO_ASSU_C")
				{
					ReferencedTableName = "CONCEPTO", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_CONCEPTO",
							ReferencedColumnName = "ID_CONCEPTO"}
					}
				});
			// This second key into CUENTA covers ID_CUENTA itself, so each row's two account
			// columns both must match rows of that one table.
			ForeignKeys.Add(new ModelForeignKey ("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA")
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
