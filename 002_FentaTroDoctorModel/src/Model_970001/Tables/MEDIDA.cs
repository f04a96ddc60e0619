/*
 * Registers the MEDIDA table: its columns, six indexes and a single foreign key from TIPO_UNIDAD
 * to the TIPO_UNIDAD table. COD_MEDIDA appears in two unique index entries (IX_0 and MEDIDA_UK),
 * and ID_MEDIDA in two (IX_2 and PK_MEDIDA). Removing one entry of either pair therefore leaves
 * the uniqueness of that column declared.
 */
using System.Collections.Generic;

// ReSharper disable All (Generated Code)
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MEDIDA : ModelTable {
		public MEDIDA() : base("MEDIDA") {
			Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// COD_MEDIDA and SIGLA_MEDIDA are the only required columns besides ID_MEDIDA; every
			// other column may be null.
			Columns.Add(new ModelColumn("COD_MEDIDA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COD_MEDIDA_AFIP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_MEDIDA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("SIGLA_MEDIDA") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// TIPO_UNIDAD is nullable and is both the column of the non-unique
			// TIPO_UNIDAD_MEDIDA_FK index and the foreign key column declared at the end.
			Columns.Add(new ModelColumn("TIPO_UNIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MEDIDA"}, });
			// IX_1 on DESC_MEDIDA is not unique, so several units may share a description.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_MEDIDA"}, });
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MEDIDA"}, });
			Indexes.Add(new ModelIndex("MEDIDA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MEDIDA"}, });
			Indexes.Add(new ModelIndex("PK_MEDIDA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MEDIDA"}, });
			Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO_UNIDAD"}, });
			// The column name is the same on both sides of the reference: MEDIDA.TIPO_UNIDAD
			// points at TIPO_UNIDAD.TIPO_UNIDAD.
			ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI") {ReferencedTableName = "TIPO_UNIDAD", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_UNIDAD", ReferencedColumnName = "TIPO_UNIDAD"}}});
		}
	}
}
