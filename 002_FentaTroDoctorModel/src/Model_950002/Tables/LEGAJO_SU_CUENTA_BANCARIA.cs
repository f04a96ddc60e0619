/*
 * Defines LEGAJO_SU_CUENTA_BANCARIA as metadata, adding nine columns, four indexes and three
 * foreign keys to the lists inherited from ModelTable. Each row is keyed by its own
 * ID_LEGAJO_SU_CUENTA_BANCARIA and hangs off LEGAJO_SU through ID_LEGAJO, with BANCO and
 * TIPO_CUENTA as lookups. A seven-column unique index stops the descriptive columns from repeating
 * as a whole.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
	{

		public LEGAJO_SU_CUENTA_BANCARIA() : base("LEGAJO_SU_CUENTA_BANCARIA") {

			Columns.Add(new ModelColumn("CBU")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true
			 });
			Columns.Add(new ModelColumn("DIGITO_CUENTA")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = true
			 });
			// ID_BANCO, NRO_CUENTA and TIPO_CUENTA are required here, while the same-named columns
			// in LEGAJO_SU are nullable.
			Columns.Add(new ModelColumn("ID_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			// The primary key rests on this column alone, so the descriptive columns may repeat
			// across rows as far as that key goes. Only LEGAJO_SU_CUENTA_BANCARIA_UK limits them.
			Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("NRO_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("NRO_ORDEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			 });
			Columns.Add(new ModelColumn("TIPO_CUENTA")
			{
				SystemTypeId = 175,
				MaxLength = 2,
				IsNullable = false
			 });
			Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_BANCO" 
				}
			 });
			Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_LEGAJO" 
				}
			 });
			// Uniqueness spans seven columns, so two rows are distinct if any one of them differs.
			// For example, ID_LEGAJO 10 at ID_BANCO 2 with the same SUCURSAL_CUENTA, TIPO_CUENTA,
			// NRO_CUENTA and DIGITO_CUENTA can have rows with NRO_ORDEN 1 and 2, but a third row
			// with NRO_ORDEN 1 repeats the first.
			Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_LEGAJO" , 
				"ID_BANCO" , 
				"NRO_ORDEN" , 
				"SUCURSAL_CUENTA" , 
				"TIPO_CUENTA" , 
				"NRO_CUENTA" , 
				"DIGITO_CUENTA" 
				}
			 });
			Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
				"ID_LEGAJO_SU_CUENTA_BANCARIA" 
				}
			 });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO") {
				ReferencedTableName="BANCO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_BANCO" ,
						ReferencedColumnName = "ID_BANCO" 
					}
				}
			 });
			// References LEGAJO_SU, not LEGAJO, so an ID_LEGAJO must already have a LEGAJO_SU row,
			// and through it a LEGAJO_RESU row, before rows here can cite it.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU") {
				ReferencedTableName="LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO" ,
						ReferencedColumnName = "ID_LEGAJO" 
					}
				}
			 });
			// Whatever its name suggests, this key ties the TIPO_CUENTA column to
			// TIPO_CUENTA.TIPO_CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA") {
				ReferencedTableName="TIPO_CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "TIPO_CUENTA" ,
						ReferencedColumnName = "TIPO_CUENTA" 
					}
				}
			 });
		}
	}

}
