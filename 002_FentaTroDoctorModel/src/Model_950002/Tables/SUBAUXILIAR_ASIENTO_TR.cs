/*
 * Declares the SUBAUXILIAR_ASIENTO_TR table schema, with the same shape as the CP and IV tables
 * but written in an expanded layout. The ModelTable base gets the table name, then seven
 * non-nullable columns, three indexes and two foreign keys are appended to the inherited
 * collections. Each row sits under one AUXILIAR_ASIENTO_TR row and refers to one SUBAUXILIAR row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class SUBAUXILIAR_ASIENTO_TR:ModelTable
	{
		public SUBAUXILIAR_ASIENTO_TR()
			: base("SUBAUXILIAR_ASIENTO_TR") 
		{
		 Columns.Add(new ModelColumn("EDITA_APROPIACION"){
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_ASIENTO_TR"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_AUXILIAR"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR"){
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR"){
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("PORC_APROPIACION"){
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = false
			});

				Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_ASIENTO_TR"
				,"ID_AUXILIAR"

			}
				});

				// The key makes each subauxiliary unique within an entry and auxiliary pair. Rows
				// (6, 2, 4) and (6, 2, 5) may coexist, but a second (6, 2, 4) would repeat the
				// key.
				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
					"ID_ASIENTO_TR"
				,"ID_AUXILIAR"
				,"ID_SUBAUXILIAR"

			}
				});

				Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR"

			}
				});

		 // ID_ASIENTO_TR and ID_AUXILIAR must match one AUXILIAR_ASIENTO_TR row as a pair. They
		 // are the first two primary-key columns, and the AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK index
		 // covers the same pair.
		 ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR")
			{
			 ReferencedTableName = "AUXILIAR_ASIENTO_TR",

			Columns = new List<ModelForeignKeyColumn>
			 {
			 new ModelForeignKeyColumn()
			 {
			 ForeignKeyColumnName = "ID_ASIENTO_TR",
			 ReferencedColumnName = "ID_ASIENTO_TR"
			 }
			,new ModelForeignKeyColumn()
			 {
			 ForeignKeyColumnName = "ID_AUXILIAR",
			 ReferencedColumnName = "ID_AUXILIAR"
			 }
			 }
			});
				 
			// This link uses only ID_SUBAUXILIAR, which the single-column
			// SUBAUXILIAR_ASIENTO_TR_FK index also covers.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL")
			{
			 ReferencedTableName = "SUBAUXILIAR",

			Columns = new List<ModelForeignKeyColumn>
			 {
			 new ModelForeignKeyColumn()
			 {
			 ForeignKeyColumnName = "ID_SUBAUXILIAR",
			 ReferencedColumnName = "ID_SUBAUXILIAR"
			 }
			 }
			});
				 
		}
	}
}
