/*
 * Builds LEYENDA_ENCABEZADO_TIPO_ASIENTO, a link table between LEYENDA_ENCABEZADO and
 * TIPO_ASIENTO. The constructor adds three columns, three indexes and two foreign keys. Each pair
 * may appear only once, and every link must set LEYENDA_DEFECTO.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
	{
		public LEYENDA_ENCABEZADO_TIPO_ASIENTO() : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
		{
			Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LEYENDA_DEFECTO is required with a MaxLength of 1. No index in this model covers it,
			// so nothing here limits how many links of one TIPO_ASIENTO carry the same value.
			Columns.Add(new ModelColumn("LEYENDA_DEFECTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEYENDA_ENCABEZADO" } });
			// The key leads with ID_LEYENDA_ENCABEZADO, and the separate index
			// TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK gives ID_TIPO_ASIENTO a leading index of its own.
			Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEYENDA_ENCABEZADO", "ID_TIPO_ASIENTO" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1"){ ReferencedTableName = "LEYENDA_ENCABEZADO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO", ReferencedColumnName = "ID_LEYENDA_ENCABEZADO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2"){ ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
		}
	}
}
#pragma warning restore 1591
