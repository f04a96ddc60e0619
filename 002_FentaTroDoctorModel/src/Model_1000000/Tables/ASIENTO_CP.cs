/*
 * Describes ASIENTO_CP, whose rows carry a NRO_RENGLON_ASIENTO_CP number, belong to an
 * ASIENTO_COMPROBANTE_CP row and point at a CUENTA row. The constructor adds nine columns, four
 * indexes and two foreign keys. Both amount columns, with type id 60, are non-nullable here, while
 * the GV table declares the same pair as nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ASIENTO_CP
		: ModelTable
	{
		public ASIENTO_CP() : base("ASIENTO_CP")
		{
			// D_H and EDITA_CUENTA share type id 175 and length 1 with ASIENTO_ANULACION and
			// CONTABILIZADO in the comprobante tables, and like those they may not be null.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_CP" } });
			// Because ID_ASIENTO_CP alone is the primary key, this three-column key is unique
			// whenever the primary key is. It does not stop two rows with the same
			// ID_ASIENTO_COMPROBANTE_CP from reusing a NRO_RENGLON_ASIENTO_CP value.
			Indexes.Add(new ModelIndex("ASIENTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_CP", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA" } });
			Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
			Indexes.Add(new ModelIndex("PK_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_CP" } });
			// Links each row to its ASIENTO_COMPROBANTE_CP parent through the column of the same
			// name, which is backed by the non-unique ASIENTO_COMP_CP_FK index.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP") { ReferencedTableName = "ASIENTO_COMPROBANTE_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP"
				} } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"
				} } });
		}
	}
}
