/*
 * Describes the expected shape of the IVA_CLIENTE table as plain data. The constructor gives the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with one entry each. Nothing is read or checked here. The entries only record names, type ids,
 * lengths, nullability, key flags and the column pairs that link this table to CATEGORIA_IVA,
 * COMUNA, RG_3572_TIPO_OPERACION_HABITUAL, IVA_MODELO_INGRESO, IVA_TIPO_DOCUMENTO and PROVINCIA.
 * All cross-references are plain strings, so renaming a column or table means updating every index
 * and foreign key entry that names it.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_CLIENTE : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor names this table; other tables refer to their
		/// targets by the same kind of string, as the ReferencedTableName values below do.
		/// </summary>
		public IVA_CLIENTE() : base("IVA_CLIENTE")
		{
			// Each column records a numeric SystemTypeId and a MaxLength; columns sharing a type
			// id differ only in length and nullability, e.g. BLOQUE is 5 and CALLE is 30.
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// CLIENTE_OCASIONAL and SUJETO_VINCULADO are the only columns here with type id 175
			// and length 1, and both are declared non-nullable.
			Columns.Add(new ModelColumn("CLIENTE_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// COD_IVA01 is non-nullable and is the only column of the unique index IVA_CLIENTE_UK,
			// so each row must carry a distinct code alongside the numeric primary key.
			Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_CL_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_CL_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// CTA_CLI_1 and CTA_CLI_2 are the only columns in this table with type id 62, both
			// with length 8.
			Columns.Add(new ModelColumn("CTA_CLI_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_CLI_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// Every type id 56 column has MaxLength 4. Among them, ID_IVA_CLIENTE is the primary
			// key, and each of the other ID_ columns is the local side of one foreign key declared
			// below.
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Nullability marks which links are optional: ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO
			// and ID_PROVINCIA are non-nullable, while ID_COMUNA, ID_IVA_MODELO_INGRESO and
			// ID_OPERACION_SUJETO_VINCULADO may be empty.
			Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// At 1000, OBSERVACIONES is by far the widest column declared for this table.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("SUJETO_VINCULADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			// Each non-unique index here covers exactly one foreign key column and is named after
			// the constraint it sits beside, e.g. CATEGORIA_IVA_CLIENTE_FK next to
			// FK_CATEGORIA_IVA_CLIENTE.
			Indexes.Add(new ModelIndex("CATEGORIA_IVA_CLIENTE_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() {"ID_CATEGORIA_IVA"}});
			Indexes.Add(new ModelIndex("IVA_CLIENTE_COMUNA_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() {"ID_COMUNA"}});
			Indexes.Add(new ModelIndex("IVA_CLIENTE_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() {"COD_IVA01"}});
			Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_CLIENTE_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() {"ID_IVA_MODELO_INGRESO"}});
			Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_CLIENTE_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() {"ID_IVA_TIPO_DOCUMENTO"}});
			// The primary key is stored as an ordinary index entry with both IsPrimaryKey and
			// IsUnique set. Its IndexType differs from every other index in the table, and it
			// covers the single column ID_IVA_CLIENTE.
			Indexes.Add(new ModelIndex("PK_IVA_CLIENTE") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_IVA_CLIENTE"}});
			Indexes.Add(new ModelIndex("PROVINCIA_IVA_CLIENTE_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() {"ID_PROVINCIA"}});

			// Each foreign key lists its column pairs explicitly; all pairs here are
			// single-column, and the local and referenced names match except in the link to
			// RG_3572_TIPO_OPERACION_HABITUAL.
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_CLIENTE") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CATEGORIA_IVA", ReferencedColumnName="ID_CATEGORIA_IVA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_COMUNA", ReferencedColumnName="ID_COMUNA"}}});
			// ID_OPERACION_SUJETO_VINCULADO points at ID_RG_3572_TIPO_OPERACION_HABITUAL, so
			// anything comparing foreign keys must match by the stated pair, not by equal column
			// names.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_OPERACION_SUJETO_VINCULADO") { ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_OPERACION_SUJETO_VINCULADO", ReferencedColumnName="ID_RG_3572_TIPO_OPERACION_HABITUAL"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_CLIENTE") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_MODELO_INGRESO", ReferencedColumnName="ID_IVA_MODELO_INGRESO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_CLIENTE") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName="ID_IVA_TIPO_DOCUMENTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_CLIENTE") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROVINCIA", ReferencedColumnName="ID_PROVINCIA"}}});

		}
	}
}
