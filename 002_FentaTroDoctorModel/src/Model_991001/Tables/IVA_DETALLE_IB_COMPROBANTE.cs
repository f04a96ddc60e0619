/*
 * Defines the schema model of IVA_DETALLE_IB_COMPROBANTE. Each row pairs a required
 * ID_IVA_COMPROBANTE with a required ID_IVA_ACTIVIDAD_IB and an optional IMPORTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class IVA_DETALLE_IB_COMPROBANTE : ModelTable
	{
		public IVA_DETALLE_IB_COMPROBANTE() : base("IVA_DETALLE_IB_COMPROBANTE")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_DETALLE_IB_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			
			Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_ACTIVIDAD_IB" } } );
			// The unique index lets each ID_IVA_COMPROBANTE and ID_IVA_ACTIVIDAD_IB pair appear at
			// most once. For example, with a row for comprobante 5 and actividad 3 present, a
			// second 5/3 row breaks the index while 5/4 does not. ID_IVA_COMPROBANTE has no index
			// of its own, so this composite index is the only one that lists it.
			Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_COMPROBANTE", "ID_IVA_ACTIVIDAD_IB" } } );
			Indexes.Add(new ModelIndex("PK_IVA_DETALLE_IB_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_DETALLE_IB_COMPROBANTE" } } );
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_COMPROBANTE") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } } );
			
		}
	}
}
