/*
 * Builds a metadata description of the IVA_DETALLE_IB_COMPROBANTE table. The constructor passes
 * the table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists
 * with five columns, three indexes and two foreign keys. Columns and indexes are added in
 * alphabetical order of name. Nothing here reads from or writes to a database.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_DETALLE_IB_COMPROBANTE : ModelTable
	{
		public IVA_DETALLE_IB_COMPROBANTE() : base("IVA_DETALLE_IB_COMPROBANTE")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_DETALLE_IB_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// This index is non-unique and covers the comprobante link alone, so many detail rows
			// may share one ID_IVA_COMPROBANTE value.
			Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE"}});
			// Uniqueness spans the pair. With comprobante 7 and activity 3 the pair may appear
			// once, so a second (7, 3) row breaks the key while (7, 4) is allowed.
			Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE","ID_IVA_ACTIVIDAD_IB"}});
			// The primary key is the only index in this table declared with IndexType 1; the other
			// two use 2.
			Indexes.Add(new ModelIndex("PK_IVA_DETALLE_IB_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_DETALLE_IB_COMPROBANTE"}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_COMPROBANTE"){ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE"){ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"}}});
		}
	}
}
