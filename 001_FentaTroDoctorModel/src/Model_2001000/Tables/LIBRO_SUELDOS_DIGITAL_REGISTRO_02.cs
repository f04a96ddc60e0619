/*
 * Declares LIBRO_SUELDOS_DIGITAL_REGISTRO_02, a child of REGISTRO_01. Each row carries a required
 * parent key and ID_LEGAJO. Foreign keys tie the row to LIBRO_SUELDOS_DIGITAL_REGISTRO_01 and to
 * LEGAJO_CLOUD. The constructor sets CopiarEmpresaBorrar to true and declares thirteen columns,
 * four indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class LIBRO_SUELDOS_DIGITAL_REGISTRO_02 : ModelTable
	{
		public LIBRO_SUELDOS_DIGITAL_REGISTRO_02() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_02")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CANTIDAD_DIAS_LIQUIDADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CBU_ACREDITACION_PAGO") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			// CUIL_TRABAJADOR has the same length, 13, as CUIT_EMPLEADOR in REGISTRO_01 and as
			// CUIL_TRABAJADOR in REGISTRO_03 and _04.
			Columns.Add(new ModelColumn("CUIL_TRABAJADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RUBRICA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Four columns are non-nullable: ID_DATO_FIJO, ID_LEGAJO, the parent key and this
			// table's own key. All other columns may hold null.
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LEGAJO is a separate nullable column next to the required ID_LEGAJO. Only ID_LEGAJO
			// takes part in a foreign key.
			Columns.Add(new ModelColumn("LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// ID_DATO_FIJO, ID_LEGAJO and the parent key each get their own non-unique index, so
			// one REGISTRO_01 row or one legajo can have many rows here. ID_DATO_FIJO is indexed
			// but has no foreign key declared.
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
			Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02" } });
			// The referenced table is LEGAJO_CLOUD. The constraint name ends in LEGAJO without
			// naming that table, so search by ReferencedTableName, not by constraint name.
			ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LEGAJO") { ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			// The parent reference maps a column to the column of the same name in
			// LIBRO_SUELDOS_DIGITAL_REGISTRO_01. Because that column is non-nullable here, every
			// row must name a parent.
			ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } } });
		}
	}
}
