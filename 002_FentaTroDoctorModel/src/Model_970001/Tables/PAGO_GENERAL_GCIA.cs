/*
 * Describes PAGO_GENERAL_GCIA to the model: the constructor names the table through the ModelTable
 * base, then fills its Columns, Indexes and ForeignKeys lists. Three of the five columns reference
 * other tables, each through its own non-unique index and foreign key, and a three-column primary
 * key limits how rows may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class PAGO_GENERAL_GCIA : ModelTable
	{
		public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA")
		{
			Columns.Add(new ModelColumn("DEDUCCION"){SystemTypeId = 167, MaxLength = 40});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_PAGO"){SystemTypeId = 60, MaxLength = 8});
			Columns.Add(new ModelColumn("PER_PAGO"){SystemTypeId = 61, MaxLength = 8});

			Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DEDUCCION" }});
			Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" }});
			Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_GCIA" }});
			// Key order is ID_LEGAJO, DEDUCCION, PER_PAGO: two rows with ID_LEGAJO 7 and the same
			// DEDUCCION collide only if their PER_PAGO values are also equal.
			Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "DEDUCCION", "PER_PAGO" }});
			
			// ID_ORGANISMO_GCIA is nullable and outside the primary key, so a row may leave this
			// reference empty.
			ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM")
			{ReferencedTableName = "ORGANISMO_GCIA"
				, Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_GCIA", ReferencedColumnName = "ID_ORGANISMO_GCIA" } }} );
			ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
			{ReferencedTableName = "DEDUCCION_GCIA"
				, Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" } }} );
			ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU")
			{ReferencedTableName = "LEGAJO_SU"
				, Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }} );

		}
	}
}
