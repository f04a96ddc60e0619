/*
 * Builds an in-memory description of the IVA_PROVEEDOR table, entirely inside its constructor. The
 * table name goes to the ModelTable base, and then 36 columns, 9 indexes and 8 foreign keys are
 * appended to the inherited Columns, Indexes and ForeignKeys collections. Every type id, length,
 * nullability flag and key definition is a literal, so nothing here reads the schema from
 * anywhere. Index and foreign key entries name their columns only by string, and nothing ties
 * those strings to the column entries at compile time, so renaming a column means updating each
 * list that mentions it.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_PROVEEDOR : ModelTable
	{
		/// <summary>
		/// The string passed to base is a separate literal from the class name, so renaming the
		/// class alone leaves the described table name unchanged.
		/// </summary>
		public IVA_PROVEEDOR() : base("IVA_PROVEEDOR")
		{
			this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// COD_IVA02 is non-nullable and is the only column of the unique index
			// IVA_PROVEEDOR_UK, so it identifies a row alongside the integer primary key; two rows
			// with the same COD_IVA02 value would break that index.
			this.Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("COSTO_PR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COSTO_PR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// CTA_PRO_1 and CTA_PRO_2 are the only columns here with SystemTypeId 62 and MaxLength
			// 8; every id column uses 56 with MaxLength 4, and the remaining columns use 167 or
			// 175 with their own lengths.
			this.Columns.Add(new ModelColumn("CTA_PRO_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTA_PRO_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Of the eight foreign key columns, only ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO and
			// ID_PROVINCIA are non-nullable, so those three references must be filled for each
			// row. The other five are nullable and may be left empty.
			this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_IVA_PROVEEDOR is the single column of PK_IVA_PROVEEDOR below and is declared
			// non-nullable to match.
			this.Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// OBSERVACIONES has the largest MaxLength in the table at 1000; no other column
			// exceeds 80, the value used by EMAIL and WEB_SITE.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// PROVEEDOR_OCASIONAL and SUJETO_VINCULADO are the only columns of SystemTypeId 175.
			// Both have MaxLength 1 and are non-nullable, so each row must supply a
			// single-character value for them.
			this.Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("SUJETO_VINCULADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// Every secondary index here has IndexType 2 and IsPrimaryKey false. Most are named
			// after a foreign key below and cover that key's single column.
			this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CATEGORIA_IVA" } });
			this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_CLASIFICACION_CITI" } });
			this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_MODELO_INGRESO" } });
			this.Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_OPERACION_CITI" } });
			this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMUNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
			this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
			this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA02" } });
			this.Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_TIPO_DOCUMENTO" } });
			// PK_IVA_PROVEEDOR is the only entry with IndexType 1 and IsPrimaryKey true. IsUnique
			// is set explicitly as well, not left to follow from the primary key flag.
			this.Indexes.Add(new ModelIndex("PK_IVA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_PROVEEDOR" } });
			// Each foreign key holds its column pairs in a list of ModelForeignKeyColumn. All
			// eight here have exactly one pair, and all but
			// FK_IVA_PROVEEDOR_OPERACION_SUJETO_VINCULADO pair a column with the same-named column
			// of the referenced table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_PROVEEDOR")
			{
				ReferencedTableName = "CATEGORIA_IVA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CATEGORIA_IVA",
						ReferencedColumnName = "ID_CATEGORIA_IVA"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PROVEEDOR")
			{
				ReferencedTableName = "IVA_CLASIFICACION_CITI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI",
						ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_PROVEEDOR")
			{
				ReferencedTableName = "IVA_MODELO_INGRESO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
						ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_PROVEEDOR")
			{
				ReferencedTableName = "IVA_OPERACION_CITI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_OPERACION_CITI",
						ReferencedColumnName = "ID_IVA_OPERACION_CITI"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMUNA")
			{
				ReferencedTableName = "COMUNA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_COMUNA",
						ReferencedColumnName = "ID_COMUNA"
					}
				}
			});
			// The local column ID_OPERACION_SUJETO_VINCULADO points at
			// ID_RG_3572_TIPO_OPERACION_HABITUAL, and the referenced table name does not appear in
			// the constraint name. Code that matches key columns by equal names would therefore
			// miss this key.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_OPERACION_SUJETO_VINCULADO")
			{
				ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO",
						ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_PROVEEDOR")
			{
				ReferencedTableName = "IVA_TIPO_DOCUMENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO",
						ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"
					}
				}
			});
		}
	}
}
