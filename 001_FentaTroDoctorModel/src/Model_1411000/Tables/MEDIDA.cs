/*
 * Declares the MEDIDA table: eleven columns, six indexes and one foreign key to TIPO_UNIDAD, all
 * given as literal settings in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class MEDIDA: ModelTable
	{
		public MEDIDA(): base("MEDIDA")
		{
			this.Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_MEDIDA"){ SystemTypeId = 167, MaxLength = 10 });
			// COD_MEDIDA_AFIP is declared with SystemTypeId 56 and MaxLength 4, unlike COD_MEDIDA,
			// which is a SystemTypeId 167 column of length 10.
			this.Columns.Add(new ModelColumn("COD_MEDIDA_AFIP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_MEDIDA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP"){ SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE"){ SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MEDIDA"){ SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// SIGLA_MEDIDA has MaxLength 3. It is one of three columns declared without
			// IsNullable, the others being COD_MEDIDA and ID_MEDIDA.
			this.Columns.Add(new ModelColumn("SIGLA_MEDIDA"){ SystemTypeId = 167, MaxLength = 3 });
			this.Columns.Add(new ModelColumn("TIPO_UNIDAD"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			// IX_0 and MEDIDA_UK are both unique indexes on COD_MEDIDA, and IX_2 and PK_MEDIDA are
			// both unique on ID_MEDIDA, so each of those columns appears in two index entries.
			// IX_1 on DESC_MEDIDA is the only non-unique IX entry.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MEDIDA"} });
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_MEDIDA"} });
			this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MEDIDA"} });
			this.Indexes.Add(new ModelIndex("MEDIDA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MEDIDA"} });
			this.Indexes.Add(new ModelIndex("PK_MEDIDA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MEDIDA"} });
			this.Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_UNIDAD"} });

			// The foreign key joins on the text column TIPO_UNIDAD rather than on an ID column.
			// TIPO_UNIDAD_MEDIDA_FK above indexes that same column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI") { ReferencedTableName = "TIPO_UNIDAD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName="TIPO_UNIDAD", ReferencedColumnName = "TIPO_UNIDAD"}}});
		}
	}
}
