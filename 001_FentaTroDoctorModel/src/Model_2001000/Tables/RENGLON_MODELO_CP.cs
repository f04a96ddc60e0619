/*
 * The constructor describes the RENGLON_MODELO_CP table as data. It passes the name to ModelTable,
 * then fills Columns, Indexes and ForeignKeys with one entry for each column, index and
 * constraint. A row is a numbered line under an ASIENTO_MODELO_CP that carries an account and a
 * TIPO_CONTABLE. The shape matches RENGLON_MODELO_GV, with only the CP/GV-specific names
 * differing.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public partial class RENGLON_MODELO_CP:ModelTable
	{
		public RENGLON_MODELO_CP():base("RENGLON_MODELO_CP")
		{
			// CopiarEmpresaBorrar is false, as in the other RENGLON_MODELO tables here.
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn ("D_H")
				{
					SystemTypeId = 175, 
					MaxLength = 1, 
					IsNullable = false
				});
			// DESC_LEYENDA_RENGLON is the table's one nullable column. Every other column below
			// sets IsNullable to false.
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
			Columns.Add(new ModelColumn ("ID_ASIENTO_MODELO_CP")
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
			Columns.Add(new ModelColumn ("ID_RENGLON_MODELO_CP")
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
			Columns.Add(new ModelColumn ("NRO_RENGLON_MODELO_CP")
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
			// ROW_VERSION is declared non-nullable, with SystemTypeId 189 and MaxLength 8. No
			// index refers to it.
			Columns.Add(new ModelColumn ("ROW_VERSION")
				{
					SystemTypeId = 189, 
					MaxLength = 8, 
					IsNullable = false
				});
			Indexes.Add(new ModelIndex ("ASIENTO_RENGLON_MODELO_CP_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_ASIENTO_MODELO_CP"}
				});
			Indexes.Add(new ModelIndex ("CUENTA_RENGLON_MODELO_CP_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_CUENTA"}
				});
			// This is the primary key and the only index with IndexType 1. Every other index here
			// uses 2.
			Indexes.Add(new ModelIndex ("PK_RENGLON_MODELO_CP")
				{
					IsUnique = true,
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List <string> () {
						"ID_RENGLON_MODELO_CP"}
				});
			// Line numbers are unique per asiento. Asiento 3 may have NRO_RENGLON_MODELO_CP 1 and
			// 2 once each, and asiento 4 may reuse 1.
			Indexes.Add(new ModelIndex ("RENGLON_MODELO_CP_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_ASIENTO_MODELO_CP", "NRO_RENGLON_MODELO_CP"}
				});
			Indexes.Add(new ModelIndex ("TIPO_CONTABLE_RENGLON_MODELO_CP_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List <string> () {
						"ID_TIPO_CONTABLE"}
				});
			// Each of the three foreign-key columns also has its own non-unique index declared
			// above.
			ForeignKeys.Add(new ModelForeignKey ("FK_ASIENTO_RENGLON_MODELO_CP")
				{
					ReferencedTableName = "ASIENTO_MODELO_CP", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP",
							ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}
					}
				});
			ForeignKeys.Add(new ModelForeignKey ("FK_CUENTA_RENGLON_MODELO_CP")
				{
					ReferencedTableName = "CUENTA", 
					Columns = new List <ModelForeignKeyColumn> (){
						new ModelForeignKeyColumn () {
							ForeignKeyColumnName = "ID_CUENTA",
							ReferencedColumnName = "ID_CUENTA"}
					}
				});
			// ID_TIPO_CONTABLE is non-nullable, so every line must name a TIPO_CONTABLE row.
			ForeignKeys.Add(new ModelForeignKey ("FK_TIPO_CONTABLE_RENGLON_MODELO_CP")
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
