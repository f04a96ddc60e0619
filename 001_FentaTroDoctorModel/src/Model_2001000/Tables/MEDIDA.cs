/*
 * Declares the expected shape of the MEDIDA table as a ModelTable. The constructor passes the
 * table name to the base class and then fills three collections: fifteen columns, six indexes and
 * two foreign keys. Each entry is identified by the literal name given to its constructor. Columns
 * carry a SystemTypeId, a MaxLength and, where set, IsNullable. The foreign keys point at
 * TIPO_UNIDAD and UNIDAD_MEDIDA_AFIP.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class MEDIDA : ModelTable
	{
		public MEDIDA()
			: base("MEDIDA")
		{
			// CopiarEmpresaBorrar is false here, as in every other table in this set except
			// MEDIDA_DSYNC.
			CopiarEmpresaBorrar = false;

			// Columns are listed alphabetically, not key-first. CAMPOS_ADICIONALES is the only
			// column here with MaxLength -1; every other column has a positive length.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// COD_MEDIDA sets no IsNullable, so it keeps the ModelColumn default, as ID_MEDIDA,
			// ROW_VERSION and SIGLA_MEDIDA do. It is the column that IX_0 and MEDIDA_UK declare
			// unique.
			Columns.Add(new ModelColumn("COD_MEDIDA") {SystemTypeId = 167, MaxLength = 10});
			Columns.Add(new ModelColumn("COD_MEDIDA_AFIP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_MEDIDA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA") {SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_UNIDAD_MEDIDA_AFIP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8});
			Columns.Add(new ModelColumn("SIGLA_MEDIDA") {SystemTypeId = 167, MaxLength = 3});
			Columns.Add(new ModelColumn("SIGLA_SII") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_UNIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			// IX_0 and MEDIDA_UK both declare COD_MEDIDA unique, and IX_2 covers ID_MEDIDA just as
			// PK_MEDIDA does. Each is a separate named entry, so dropping one changes what the
			// model declares.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IndexType = 2, Columns = new List<string> {"COD_MEDIDA"}});
			Indexes.Add(new ModelIndex("IX_1") {IndexType = 2, Columns = new List<string> {"DESC_MEDIDA"}});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IndexType = 2, Columns = new List<string> {"ID_MEDIDA"}});
			Indexes.Add(new ModelIndex("MEDIDA_UK") {IsUnique = true, IndexType = 2, Columns = new List<string> {"COD_MEDIDA"}});
			// Only the primary key uses IndexType 1; every other index in this file uses 2.
			Indexes.Add(new ModelIndex("PK_MEDIDA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MEDIDA"},});
			Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK") {IndexType = 2, Columns = new List<string> {"TIPO_UNIDAD"}});

			// The nullable TIPO_UNIDAD column refers to the same-named column of table
			// TIPO_UNIDAD. The index TIPO_UNIDAD_MEDIDA_FK covers it.
			ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI")
			{
				ReferencedTableName = "TIPO_UNIDAD",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_UNIDAD", ReferencedColumnName = "TIPO_UNIDAD" } },
			});
			// ID_UNIDAD_MEDIDA_AFIP is nullable, so a MEDIDA row can leave this link empty.
			ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_UNIDAD_MEDIDA_AFIP")
			{
				ReferencedTableName = "UNIDAD_MEDIDA_AFIP",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UNIDAD_MEDIDA_AFIP", ReferencedColumnName = "ID_UNIDAD_MEDIDA_AFIP" } },
			});
		}
	}
}
