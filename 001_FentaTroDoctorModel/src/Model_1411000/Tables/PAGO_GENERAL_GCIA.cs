/*
 * Describes table PAGO_GENERAL_GCIA as a ModelTable with six columns, four indexes and three
 * foreign keys. A row has no surrogate id; it is identified by ID_LEGAJO, DEDUCCION and PER_PAGO
 * together. Each of the three referencing columns also gets its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	using System.Collections.Generic;
	
	public class PAGO_GENERAL_GCIA : ModelTable
	{
		public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA")
		{
			// DEDUCCION is a text key (type 167, up to 40) rather than a numeric id, and it is the
			// column joined to DEDUCCION_GCIA below.
			Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_ORGANISMO_GCIA is the only nullable column in this table; when it is null, the
			// row carries no ORGANISMO_GCIA reference.
			Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTADO_SIRADIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("PER_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			
			// Each of these three non-unique indexes covers the single column of one of the
			// foreign keys declared below.
			Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { 
				"DEDUCCION"} });
			Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { 
				"ID_LEGAJO"} });
			Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { 
				"ID_ORGANISMO_GCIA"} });
			// Composite primary key. Legajo 10 may record deduction X for two different periods,
			// but a second row with the same legajo, deduction and PER_PAGO is rejected. Changing
			// any of the three columns changes the row's identity.
			Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { 
				"ID_LEGAJO", 
				"DEDUCCION", 
				"PER_PAGO"} });

			// The referenced tables must hold a matching value before a row can use it:
			// ORGANISMO_GCIA here, then DEDUCCION_GCIA and LEGAJO_SU.
			ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM") { ReferencedTableName = "ORGANISMO_GCIA", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORGANISMO_GCIA", ReferencedColumnName = "ID_ORGANISMO_GCIA" }
			} });
			ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") { ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" }
			} });
			ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
			} });
		}
	}
}
