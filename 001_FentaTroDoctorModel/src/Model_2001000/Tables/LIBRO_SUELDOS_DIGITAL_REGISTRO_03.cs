/*
 * Declares LIBRO_SUELDOS_DIGITAL_REGISTRO_03, another child of REGISTRO_01. Its key layout matches
 * REGISTRO_02: ID_DATO_FIJO, ID_LEGAJO and the parent key are required. It has the same three
 * non-unique single-column indexes and the same two foreign keys, to LEGAJO_CLOUD and to
 * LIBRO_SUELDOS_DIGITAL_REGISTRO_01. The constructor sets CopiarEmpresaBorrar to true and declares
 * twelve columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class LIBRO_SUELDOS_DIGITAL_REGISTRO_03 : ModelTable
	{
		public LIBRO_SUELDOS_DIGITAL_REGISTRO_03() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_03")
		{
			CopiarEmpresaBorrar = true;
			// CANTIDAD and IMPORTE share one SystemTypeId and a length of 8, which differ from the
			// id columns' declaration. Keep the pair in step if one changes.
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CUIL_TRABAJADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// DEBITO_CREDITO and UNIDADES are single-character, nullable columns of the same
			// SystemTypeId as the other text columns here.
			Columns.Add(new ModelColumn("DEBITO_CREDITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// No unique index exists besides the primary key. Two rows may therefore share the
			// same parent, legajo and CODIGO_CONCEPTO, and nothing in this model rejects them.
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PERIODO_AJUSTE_RETROACTIVO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
			// The primary key is the table's own surrogate id alone, with IndexType 1.
			Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_03" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LEGAJO") { ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } } });
		}
	}
}
