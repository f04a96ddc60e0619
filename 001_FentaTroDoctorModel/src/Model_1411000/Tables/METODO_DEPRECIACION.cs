/*
 * Declares the METODO_DEPRECIACION table: seven columns, three indexes and one foreign key to
 * METODO_DEPRECIACION_INTERNO, all given as literals in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class METODO_DEPRECIACION: ModelTable
	{
		public METODO_DEPRECIACION(): base("METODO_DEPRECIACION")
		{
			// AFECTA_DEPRECIACION_VTA_REEMPLAZO and HABILITADO both use SystemTypeId 175 with
			// MaxLength 1 and are declared without IsNullable.
			this.Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO"){ SystemTypeId = 175, MaxLength = 1 });
			this.Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION"){ SystemTypeId = 167, MaxLength = 10 });
			this.Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1 });
			this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION"){ SystemTypeId = 56, MaxLength = 4 });
			// METODO_DEPRECIACION_INTERNO is a nullable text column of MaxLength 50. That matches
			// the length of the column it references in METODO_DEPRECIACION_INTERNO, where that
			// column is the whole primary key.
			this.Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"METODO_DEPRECIACION_INTERNO"} });
			this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_METODO_DEPRECIACION"} });
			this.Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_METODO_DEPRECIACION"} });

			// The declared key joins by that text value rather than by an ID, so a row either
			// leaves the column null or names a value present in METODO_DEPRECIACION_INTERNO.
			this.ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION_INTERNO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName="METODO_DEPRECIACION_INTERNO", ReferencedColumnName = "METODO_DEPRECIACION_INTERNO"}}});
		}
	}
}
