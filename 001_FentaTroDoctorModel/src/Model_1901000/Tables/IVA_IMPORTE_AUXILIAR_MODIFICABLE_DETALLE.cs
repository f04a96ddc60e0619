/*
 * Declares IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE, the rows that hang off an
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE header. Each row names its header by foreign key and carries a
 * required ANIO, an optional MES and a nullable IMPORTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#region Tables

	public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
	{
		public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
		{
			Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 175, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// MES is nullable while ANIO is not, so a row may leave the month unset.
			Columns.Add(new ModelColumn("MES") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
			// A non-unique index on the foreign-key column, for finding all detail rows of one
			// header; it shares its leading column with the unique key below.
			Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } });
			// Allows at most one row per header, ANIO and MES: for header 7 with the same ANIO,
			// MES 01 and 02 can coexist but a second 01 is rejected.
			Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", "ANIO", "MES" } });
			Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE" } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF") { ReferencedTableName = "IVA_IMPORTE_AUXILIAR_MODIFICABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", ReferencedColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } } });
		}
	}

	#endregion
}
