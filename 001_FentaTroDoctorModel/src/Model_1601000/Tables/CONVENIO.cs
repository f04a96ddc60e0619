/*
 * Builds the column, index and foreign-key description of the CONVENIO table in a single
 * constructor. Columns and indexes are each listed in alphabetical order of name. Four foreign
 * keys tie a row to CONCEPTO, to GRUPO_NOVEDAD and, through two separate columns, to MATRIZ. All
 * four source columns are nullable, so each link is optional. The descriptors are fixed at
 * construction, and nothing in this class checks them against one another.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CONVENIO : ModelTable
	{
		public CONVENIO() : base("CONVENIO")
		{
			Columns.Add(new ModelColumn("ANIO_CONVENIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ANTIGUEDAD_MINIMA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Six columns are declared non-nullable: CANCELACION_DIAS_VACACIONES, COD_CONVENIO,
			// COMPUTA_ANTIGUEDAD, DIAS_A_MES, ID_CONVENIO and METODO_SUELDO. Every other column of
			// this table may be null.
			Columns.Add(new ModelColumn("CANCELACION_DIAS_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CONVENIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COMPUTA_ANTIGUEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CONVENIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_PROPORCIONAL_MINIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_A_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("DIVISOR_VACACIONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("FRACCION_VACACIONES_MINIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MATRIZ_PLUS_ANTIGUEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MATRIZ_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IMP_CONVENIO, PORC_CONVENIO, PORC_TOPE_TICKET, DIA_PROPORCIONAL_MINIMO and
			// FRACCION_VACACIONES_MINIMO share SystemTypeId 60 with MaxLength 8, and all of them
			// are nullable.
			Columns.Add(new ModelColumn("IMP_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("METODO_SUELDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_TOPE_TICKET") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("CONCEPTO_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO" } });
			// COD_CONVENIO is both non-nullable and covered by a unique index, so it identifies a
			// row alongside the ID_CONVENIO primary key. For example, two agreements cannot share
			// the same code.
			Indexes.Add(new ModelIndex("CONVENIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONVENIO" } });
			Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_GRUPO_NOVEDAD" } });
			Indexes.Add(new ModelIndex("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MATRIZ_VACACION" } });
			Indexes.Add(new ModelIndex("MATRIZ_VACACIONES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MATRIZ_PLUS_ANTIGUEDAD" } });
			// The primary key index is declared with IndexType 1, while every other index of this
			// table uses 2.
			Indexes.Add(new ModelIndex("PK_CONVENIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CONVENIO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_GRUPO_NOV_GRUPO_NO") { ReferencedTableName = "GRUPO_NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD" } } });
			// This foreign key and the next both point at MATRIZ.ID_MATRIZ, one from
			// ID_MATRIZ_VACACION and one from ID_MATRIZ_PLUS_ANTIGUEDAD. A single CONVENIO row can
			// therefore reference two different MATRIZ rows, or the same one twice.
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_VACACION", ReferencedColumnName = "ID_MATRIZ" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD", ReferencedColumnName = "ID_MATRIZ" } } });
		}
	}
}
