/*
 * Describes table LEGAJO as 32 columns, 10 indexes and 7 foreign keys, added to the base
 * ModelTable in its constructor. Each row is keyed by ID_LEGAJO and also by a unique NRO_LEGAJO,
 * and it can point to COMUNA, TIPO_DOCUMENTO, DOC_PROVINCIAL, NACIONALIDAD, PROVINCIA,
 * MODELO_ASIENTO_SU and another LEGAJO row. Columns, indexes and foreign keys are each added in
 * alphabetical order of their names, with all indexes added before the foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LEGAJO: ModelTable
	{
		public LEGAJO():base("LEGAJO")
		{
			// Only six columns are required: APELLIDO, CONFIDENCIAL, ID_LEGAJO, NOMBRE, NRO_LEGAJO
			// and SEXO; every other column, including each one used by a foreign key, may be null.
			this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// CONFIDENCIAL is a required single-character column, declared with the same type id
			// as UTILIZA_MASCARA_JERARQUIA in JERARQUIA.
			this.Columns.Add(new ModelColumn("CONFIDENCIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FILLER here has MaxLength 1000, not the 20 used by the FILLER columns of the IVA
			// tables.
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// FOTO_LEGAJO uses a type id that no other column in these tables uses, with MaxLength
			// 16.
			this.Columns.Add(new ModelColumn("FOTO_LEGAJO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_EXPEDIDO_POR, together with ID_TIPO_DOCUMENTO, forms the two-column foreign key
			// to DOC_PROVINCIAL, where it is matched against ID_PROVINCIA.
			this.Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_LEGAJO_JEFE points back into this same table, so one LEGAJO row may reference
			// another through it; being nullable, a row may reference none.
			this.Columns.Add(new ModelColumn("ID_LEGAJO_JEFE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// NRO_DOCUMENTO has no index or uniqueness rule here, so two rows may share a document
			// number.
			this.Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAREA_HABITUAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
			this.Indexes.Add(new ModelIndex("DOC_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_DOCUMENTO" } });
			this.Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" } });
			this.Indexes.Add(new ModelIndex("ES_JEFE_DE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO_JEFE" } });
			// NRO_LEGAJO is already unique through LEGAJO_UK below, so this pair is unique as a
			// consequence; for example NRO_LEGAJO 120 can occur on one row only, whatever
			// ID_LEGAJO that row has.
			this.Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LEGAJO", "ID_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_ASIENTO_SU" } });
			this.Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NACIONALIDAD" } });
			// ID_LEGAJO is the only primary-key column and is also the column that ID_LEGAJO_JEFE
			// refers to in the self-referencing foreign key.
			this.Indexes.Add(new ModelIndex("PK_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EXPEDIDO_POR" } });
			// Each foreign key names the referencing column and the column it must match in
			// ReferencedTableName; this one requires ID_COMUNA to match an ID_COMUNA in COMUNA.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA"){ReferencedTableName = "COMUNA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO",},},});
			// This is the only two-column foreign key here: the pair (ID_EXPEDIDO_POR,
			// ID_TIPO_DOCUMENTO) must match a DOC_PROVINCIAL row's (ID_PROVINCIA,
			// ID_TIPO_DOCUMENTO), so expedido 2 with tipo 1 needs a row with provincia 2 and tipo
			// 1.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL"){ReferencedTableName = "DOC_PROVINCIAL",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EXPEDIDO_POR",ReferencedColumnName = "ID_PROVINCIA",},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO",},},});
			// Self-reference: ID_LEGAJO_JEFE must equal the ID_LEGAJO of some LEGAJO row, which
			// allows chains such as row 3 pointing to row 2 and row 2 pointing to row 1.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO"){ReferencedTableName = "LEGAJO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO_JEFE",ReferencedColumnName = "ID_LEGAJO",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",ReferencedColumnName = "ID_MODELO_ASIENTO_SU",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD"){ReferencedTableName = "NACIONALIDAD",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NACIONALIDAD",ReferencedColumnName = "ID_NACIONALIDAD",},},});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA",},},});
		}
	}
}
