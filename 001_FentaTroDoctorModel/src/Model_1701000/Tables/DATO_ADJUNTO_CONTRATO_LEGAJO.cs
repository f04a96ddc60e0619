/*
 * Declares the DATO_ADJUNTO_CONTRATO_LEGAJO table as plain data for the schema model. The
 * constructor hands the table name to the ModelTable base and sets ExcludedTable. It then fills
 * the inherited Columns, Indexes and ForeignKeys lists with seven columns, three indexes and one
 * foreign key into CONTRATO_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DATO_ADJUNTO_CONTRATO_LEGAJO: ModelTable
	{
		public DATO_ADJUNTO_CONTRATO_LEGAJO(): base("DATO_ADJUNTO_CONTRATO_LEGAJO")
		{
			ExcludedTable = true;

			// Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null; both ID columns, MODIFICADO,
			// NOMBRE_DATO_ADJUNTO and TAMANIO are declared non-nullable.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONTRATO_LEGAJO" } });
			// This unique key pairs the name with the parent id, so one ID_CONTRATO_LEGAJO holds
			// each NOMBRE_DATO_ADJUNTO at most once. For example, parent 5 cannot have two rows
			// named X, while parents 5 and 6 can each have one.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CONTRATO_LEGAJO" } });
			// Primary key on the surrogate ID column alone; it is the only index here with
			// IndexType 1, while the other two use 2.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CONTRATO_LEGAJO" } });
			
			// Each row's ID_CONTRATO_LEGAJO must match an ID_CONTRATO_LEGAJO in CONTRATO_LEGAJO,
			// and the non-unique index above covers this same single column.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO") {
				ReferencedTableName = "CONTRATO_LEGAJO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONTRATO_LEGAJO", ReferencedColumnName = "ID_CONTRATO_LEGAJO" }
				}
			});
		}
	}
}
