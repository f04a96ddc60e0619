/*
 * Describes LICENCIA, whose primary key ID_NOVEDAD is also a foreign key to NOVEDAD, so each
 * NOVEDAD row has at most one LICENCIA row. TIPO_LICENCIA is a required varchar code that
 * references the TIPO_LICENCIA table by value rather than by an int id. ID_CONCEPTO_JUSTIFICACION
 * is the only nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LICENCIA : ModelTable
	{

		public LICENCIA() : base("LICENCIA") {

			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			 });
			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("TIPO_LICENCIA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			 });
			Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_CONCEPTO_JUSTIFICACION" 
				}
			 });
			// No separate index on ID_NOVEDAD is declared, since this primary key is built on that
			// column alone.
			Indexes.Add(new ModelIndex("PK_LICENCIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
				"ID_NOVEDAD" 
				}
			 });
			Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"TIPO_LICENCIA" 
				}
			 });
			// A row whose ID_CONCEPTO_JUSTIFICACION is null is not checked against
			// CONCEPTO_JUSTIFICACION. A non-null value must exist in that table.
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA") {
				ReferencedTableName="CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION" ,
						ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" 
					}
				}
			 });
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD") {
				ReferencedTableName="NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_NOVEDAD" ,
						ReferencedColumnName = "ID_NOVEDAD" 
					}
				}
			 });
			// The column and the referenced table are both named TIPO_LICENCIA, and the varchar
			// value of up to 20 characters must be present in the referenced column.
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA") {
				ReferencedTableName="TIPO_LICENCIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "TIPO_LICENCIA" ,
						ReferencedColumnName = "TIPO_LICENCIA" 
					}
				}
			 });
		}
	}

}
