/*
 * Describes the IVA_CLIENTE table as a model. The constructor passes the table name to the base
 * class and then fills the inherited Columns, Indexes and ForeignKeys lists. Each entry gives the
 * expected definition of one column, index or foreign key. Indexes and foreign keys refer to
 * columns only by name string, so each name listed there has to match a column added above
 * exactly. All of the class's content is set once, in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class IVA_CLIENTE : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is this model's table name. Indexes and
		/// foreign keys below name their own tables separately, so this is the only place where the
		/// table itself is named.
		/// </summary>
		public IVA_CLIENTE()
			: base("IVA_CLIENTE")
		{
			// Each column has a numeric SystemTypeId, a MaxLength and a nullability flag. Columns
			// with the same SystemTypeId share a size: every 56 column has MaxLength 4 and every
			// 175 column has MaxLength 1. The 167 columns range from 5 up to 1000 for
			// OBSERVACIONES.
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// CLIENTE_OCASIONAL and the later SUJETO_VINCULADO have the same shape: type 175,
			// length 1 and not nullable.
			Columns.Add(new ModelColumn("CLIENTE_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// COD_IVA01 is required and is the only column of the unique index IVA_CLIENTE_UK, so
			// no two rows can share a code.
			Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("COSTO_CL_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COSTO_CL_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// CTA_CLI_1 and CTA_CLI_2 are the only columns here with SystemTypeId 62, and both
			// have MaxLength 8.
			Columns.Add(new ModelColumn("CTA_CLI_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_CLI_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA are not nullable, so their
			// foreign-key links are mandatory. Nullable ones such as ID_COMUNA and
			// ID_IVA_MODELO_INGRESO make their links optional.
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_IVA_CLIENTE is the sole column of PK_IVA_CLIENTE below.
			Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This nullable column is linked by FK_IVA_CLIENTE_OPERACION_SUJETO_VINCULADO to a
			// column with a different name in another table.
			Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("SUJETO_VINCULADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

			// Of the seven indexes, only PK_IVA_CLIENTE has IndexType 1 and IsPrimaryKey true; the
			// other six use IndexType 2. Each of the five indexes whose name ends in _FK covers
			// the single column of a foreign key below.
			Indexes.Add(new ModelIndex("CATEGORIA_IVA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CATEGORIA_IVA" } });
			Indexes.Add(new ModelIndex("IVA_CLIENTE_COMUNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
			// This index is unique but not the primary key, so COD_IVA01 acts as a second
			// identifier next to ID_IVA_CLIENTE.
			Indexes.Add(new ModelIndex("IVA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA01" } });
			Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_MODELO_INGRESO" } });
			Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_DOCUMENTO" } });
			Indexes.Add(new ModelIndex("PK_IVA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_CLIENTE" } });
			Indexes.Add(new ModelIndex("PROVINCIA_IVA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });

			// Each foreign key lists pairs of local and referenced column names. Here every key
			// has one pair, and in five of the six keys the two names are identical.
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_CLIENTE")
			{
				ReferencedTableName = "CATEGORIA_IVA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMUNA")
			{
				ReferencedTableName = "COMUNA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } }
			});
			// Worked example: local ID_OPERACION_SUJETO_VINCULADO maps to
			// ID_RG_3572_TIPO_OPERACION_HABITUAL in RG_3572_TIPO_OPERACION_HABITUAL. The local and
			// referenced names have to be read separately here rather than assumed equal.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_OPERACION_SUJETO_VINCULADO")
			{
				ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO", ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_CLIENTE")
			{
				ReferencedTableName = "IVA_MODELO_INGRESO",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_CLIENTE")
			{
				ReferencedTableName = "IVA_TIPO_DOCUMENTO",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" } }
			});
			// ID_PROVINCIA is not nullable, so unlike the COMUNA link, every client row must name
			// a province.
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_CLIENTE")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }
			});
		}
	}
}
