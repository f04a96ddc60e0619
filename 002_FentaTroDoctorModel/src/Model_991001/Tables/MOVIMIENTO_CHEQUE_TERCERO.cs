/*
 * Models MOVIMIENTO_CHEQUE_TERCERO. The constructor registers six columns, three indexes and three
 * single-column foreign keys on the ModelTable base. Each foreign key pairs a local ID column with
 * the ID column of SBA01, SBA05 or SBA14. ID_CTA_DESTINO and ID_SBA05 are nullable, so a row may
 * leave those references empty, while ID_SBA14 is required on every row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
    {		
		public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO")
		{
			// Columns
			Columns.Add(new ModelColumn("ID_CTA_DESTINO")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA05")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA14")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("LEYENDA_HISTORICO")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 40,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 4,
					IsNullable = false
			});
			// IX_0 orders its entries by ID_SBA14 first and then by the row's own ID, so all
			// movements for one ID_SBA14 value sit together in ID order.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"ID_SBA14",
					"ID_MOVIMIENTO_CHEQUE_TERCERO"}
			});
			// IX_1 leads with the nullable ID_SBA05, so rows with no ID_SBA05 value still get
			// entries, grouped together under NULL.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"ID_SBA05",
					"ID_SBA14"}
			});
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_MOVIMIENTO_CHEQUE_TERCERO"}
			});

			// Foreign Keys
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						// Here the local column name differs from the referenced one:
						// ID_CTA_DESTINO points at ID_SBA01 in SBA01. In the other two keys the
						// names match on both sides.
						ForeignKeyColumnName = "ID_CTA_DESTINO",
						ReferencedColumnName = "ID_SBA01"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05")
			{
				ReferencedTableName = "SBA05",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA05",
						ReferencedColumnName = "ID_SBA05"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14")
			{
				ReferencedTableName = "SBA14",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA14",
						ReferencedColumnName = "ID_SBA14"
					}}
			});
        }
    }
}
