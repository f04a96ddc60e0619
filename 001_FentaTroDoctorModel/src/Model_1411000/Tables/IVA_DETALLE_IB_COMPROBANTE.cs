/*
 * Declares the schema of the IVA_DETALLE_IB_COMPROBANTE table as model objects. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections, in that order. Each row links one ID_IVA_COMPROBANTE to one ID_IVA_ACTIVIDAD_IB
 * through two foreign keys, and a composite unique index allows at most one detail row per pair.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_DETALLE_IB_COMPROBANTE : ModelTable
	{
		public IVA_DETALLE_IB_COMPROBANTE() : base("IVA_DETALLE_IB_COMPROBANTE")
		{
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_DETALLE_IB_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_ACTIVIDAD_IB"} });
			this.Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_COMPROBANTE"} });
			// Key order is ID_IVA_COMPROBANTE, then ID_IVA_ACTIVIDAD_IB. For example, pairs (7, 3)
			// and (7, 4) can coexist, but a second (7, 3) duplicates the key.
			this.Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_COMPROBANTE", "ID_IVA_ACTIVIDAD_IB"} });
			this.Indexes.Add(new ModelIndex("PK_IVA_DETALLE_IB_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_DETALLE_IB_COMPROBANTE"} });
			// Each foreign key column has the same name as the column it references, and both
			// columns used by these keys are declared non-nullable.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_COMPROBANTE") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" }} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" }} });
		}
	}
}
