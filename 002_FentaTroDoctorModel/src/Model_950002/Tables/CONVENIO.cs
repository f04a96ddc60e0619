

/*
 * Declares the CONVENIO table in a compact form. It calls the ModelColumn, ModelIndex and
 * ModelForeignKey constructors positionally and adds through this.Columns, this.Indexes and
 * this.ForeignKeys. Each row holds a unique code and numeric settings whose names refer to
 * vacations, seniority and salary. It may also link to CONCEPTO, GRUPO_NOVEDAD and two MATRIZ
 * rows. The constructor adds columns, then indexes, then foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONVENIO : ModelTable
	{
		/// <summary>
		/// The base constructor receives the table name positionally, where the other tables here
		/// pass it with name:.
		/// </summary>
		public CONVENIO()
			: base("CONVENIO")
		{
			this.Columns.Add(new ModelColumn("ANIO_CONVENIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ANTIGUEDAD_MINIMA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// CANCELACION_DIAS_VACACIONES, COMPUTA_ANTIGUEDAD and METODO_SUELDO are required, with
			// MaxLength 15, 15 and 20. Together with COD_CONVENIO, DIAS_A_MES and ID_CONVENIO they
			// are the only non-nullable columns.
			this.Columns.Add(new ModelColumn("CANCELACION_DIAS_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_CONVENIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// COD_SINDICATO uses type id 175 with MaxLength 2, rather than the 167 used by
			// COD_CONVENIO, and it is nullable.
			this.Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMPUTA_ANTIGUEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_CONVENIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DIA_PROPORCIONAL_MINIMO, FRACCION_VACACIONES_MINIMO, IMP_CONVENIO, PORC_CONVENIO and
			// PORC_TOPE_TICKET share type id 60 and MaxLength 8, and all of them are nullable.
			this.Columns.Add(new ModelColumn("DIA_PROPORCIONAL_MINIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// DIAS_A_MES is required, unlike ANTIGUEDAD_MINIMA and DIVISOR_VACACIONES, which are
			// nullable.
			this.Columns.Add(new ModelColumn("DIAS_A_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("DIVISOR_VACACIONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("FRACCION_VACACIONES_MINIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Both matrix ids are nullable, and the foreign keys below tie both of them to
			// ID_MATRIZ in MATRIZ. A convenio may therefore point at two different MATRIZ rows, at
			// the same row twice, or at none.
			this.Columns.Add(new ModelColumn("ID_MATRIZ_PLUS_ANTIGUEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MATRIZ_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("METODO_SUELDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_TOPE_TICKET") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Indexes.Add(new ModelIndex("CONCEPTO_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO" } });
			// COD_CONVENIO is the only unique column besides the ID key, so each code maps to one
			// convenio.
			this.Indexes.Add(new ModelIndex("CONVENIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONVENIO" } });
			this.Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_GRUPO_NOVEDAD" } });
			this.Indexes.Add(new ModelIndex("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MATRIZ_VACACION" } });
			this.Indexes.Add(new ModelIndex("MATRIZ_VACACIONES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MATRIZ_PLUS_ANTIGUEDAD" } });
			this.Indexes.Add(new ModelIndex("PK_CONVENIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CONVENIO" } });
			// ID_CONCEPTO and ID_GRUPO_NOVEDAD are nullable, so each of these keys constrains a
			// row only when its column is set.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_GRUPO_NOV_GRUPO_NO") { ReferencedTableName = "GRUPO_NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_VACACION", ReferencedColumnName = "ID_MATRIZ" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD", ReferencedColumnName = "ID_MATRIZ" } } });
		}
	}
}
