/*
 * Describes the LEGAJO table as plain data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with 32 columns, 10
 * indexes and 7 foreign keys. Nothing here queries or touches a database. Each entry records a
 * column's name, SystemTypeId, MaxLength and nullability, or the column names that an index or key
 * spans. Indexes and keys refer to columns by string, so renaming a column means editing every
 * list that spells it. Columns are added in alphabetical order of name.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class LEGAJO : ModelTable
	{
		/// <summary>
		/// The name given to ModelTable is the string that ReferencedTableName uses to point at
		/// this table, as the ES_JEFE_DE key below does with "LEGAJO".
		/// </summary>
		public LEGAJO() : base("LEGAJO")
		{
			// Only six columns are non-nullable: APELLIDO, CONFIDENCIAL, ID_LEGAJO, NOMBRE,
			// NRO_LEGAJO and SEXO. A row built from this model needs a value in each of them.
			this.Columns.Add(new ModelColumn("APELLIDO") {SystemTypeId = 167, MaxLength =  20, IsNullable = false });
			this.Columns.Add(new ModelColumn("APELLIDO_CONYUGE") {SystemTypeId = 167, MaxLength =  20, IsNullable = true });
			this.Columns.Add(new ModelColumn("APELLIDO_MATERNO") {SystemTypeId = 167, MaxLength =  20, IsNullable = true });
			this.Columns.Add(new ModelColumn("BLOQUE") {SystemTypeId = 167, MaxLength =  5, IsNullable = true });
			this.Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength =  30, IsNullable = true });
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength =  8, IsNullable = true });
			// CONFIDENCIAL is the only column here with SystemTypeId 175, and its MaxLength is 1.
			this.Columns.Add(new ModelColumn("CONFIDENCIAL") {SystemTypeId = 175, MaxLength =  1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CUIL") {SystemTypeId = 167, MaxLength =  13, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {SystemTypeId = 167, MaxLength =  10, IsNullable = true });
			this.Columns.Add(new ModelColumn("EMAIL") {SystemTypeId = 167, MaxLength =  80, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO_CIVIL") {SystemTypeId = 167, MaxLength =  15, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_NACIMIENTO") {SystemTypeId = 61, MaxLength =  8, IsNullable = true });
			// FILLER and OBSERVACIONES have the largest MaxLength, 1000. The other SystemTypeId
			// 167 columns range from 5 for BLOQUE and TORRE up to 80 for EMAIL.
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength =  1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("FOTO_LEGAJO") {SystemTypeId = 34, MaxLength =  16, IsNullable = true });
			// Every SystemTypeId 56 column in this table has MaxLength 4, whether it is the key, a
			// reference, or a number such as NRO_DOCUMENTO.
			this.Columns.Add(new ModelColumn("ID_COMUNA") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			// ID_EXPEDIDO_POR has no foreign key of its own. It is the first half of the composite
			// key to DOC_PROVINCIAL, where it maps onto ID_PROVINCIA.
			this.Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength =  4, IsNullable = false });
			// Unlike ID_LEGAJO, this column is nullable, so a row may leave the self-reference
			// empty.
			this.Columns.Add(new ModelColumn("ID_LEGAJO_JEFE") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_NACIONALIDAD") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength =  40, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength =  20, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_DOCUMENTO") {SystemTypeId = 56, MaxLength =  4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_DOMIC") {SystemTypeId = 167, MaxLength =  10, IsNullable = true });
			// NRO_LEGAJO is non-nullable and unique on its own through LEGAJO_UK, so it identifies
			// one row just as ID_LEGAJO does.
			this.Columns.Add(new ModelColumn("NRO_LEGAJO") {SystemTypeId = 56, MaxLength =  4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength =  1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PISO") {SystemTypeId = 167, MaxLength =  10, IsNullable = true });
			this.Columns.Add(new ModelColumn("SEXO") {SystemTypeId = 167, MaxLength =  10, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAREA_HABITUAL") {SystemTypeId = 167, MaxLength =  30, IsNullable = true });
			this.Columns.Add(new ModelColumn("TORRE") {SystemTypeId = 167, MaxLength =  5, IsNullable = true });

			// PK_LEGAJO is the only index with IndexType 1. The other nine use IndexType 2, and
			// among them only the two _UK indexes are unique.
			this.Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
			this.Indexes.Add(new ModelIndex("DOC_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
			// Column order is kept as listed: this index leads with ID_PROVINCIA, then
			// ID_TIPO_DOCUMENTO.
			this.Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" } });
			this.Indexes.Add(new ModelIndex("ES_JEFE_DE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO_JEFE" } });
			// Unique over NRO_LEGAJO then ID_LEGAJO. LEGAJO_UK already makes NRO_LEGAJO unique on
			// its own, so a pair can only clash here when that index would also clash.
			this.Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LEGAJO", "ID_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" } });
			this.Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NACIONALIDAD" } });
			// The primary key sits on ID_LEGAJO alone. It is the only index with IsPrimaryKey set.
			this.Indexes.Add(new ModelIndex("PK_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EXPEDIDO_POR" } });

			// The seven keys each target a different table, one of them LEGAJO itself. Each
			// ModelForeignKeyColumn pairs a column here with a column of ReferencedTableName by
			// name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_COMUNA",
					ReferencedColumnName = "ID_COMUNA",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					// ID_TIPO_DOCUMENTO takes part in two keys: alone here against TIPO_DOCUMENTO,
					// and as the second pair of the DOC_PROVINCIAL key. A value therefore has to
					// satisfy both.
					ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
					ReferencedColumnName = "ID_TIPO_DOCUMENTO",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL") { ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					// Both pairs are matched against a single DOC_PROVINCIAL row together. For
					// example, ID_EXPEDIDO_POR 3 with ID_TIPO_DOCUMENTO 7 needs one DOC_PROVINCIAL
					// row whose ID_PROVINCIA is 3 and whose ID_TIPO_DOCUMENTO is 7; two separate
					// matches do not count.
					ForeignKeyColumnName = "ID_EXPEDIDO_POR",
					ReferencedColumnName = "ID_PROVINCIA",
				},
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
					ReferencedColumnName = "ID_TIPO_DOCUMENTO",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					// This is a self-reference: ID_LEGAJO_JEFE holds the ID_LEGAJO of a LEGAJO
					// row, so the referenced row has to exist before another row can name it.
					// Nothing declared here stops a row from naming itself.
					ForeignKeyColumnName = "ID_LEGAJO_JEFE",
					ReferencedColumnName = "ID_LEGAJO",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
					ReferencedColumnName = "ID_MODELO_ASIENTO_SU",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD") { ReferencedTableName = "NACIONALIDAD", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					ForeignKeyColumnName = "ID_NACIONALIDAD",
					ReferencedColumnName = "ID_NACIONALIDAD",
				},
			}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn() 
				{
					// This key checks against PROVINCIA through ID_PROVINCIA alone; the
					// DOC_PROVINCIAL key above uses ID_EXPEDIDO_POR instead.
					ForeignKeyColumnName = "ID_PROVINCIA",
					ReferencedColumnName = "ID_PROVINCIA",
				},
			}});
		}
	}
}
