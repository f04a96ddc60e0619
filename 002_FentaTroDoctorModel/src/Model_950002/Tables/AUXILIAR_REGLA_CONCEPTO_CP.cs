/*
 * Models the AUXILIAR_REGLA_CONCEPTO_CP table in the same ModelTable form, with its columns,
 * indexes and foreign keys all added in the constructor. Each row ties one APROPIACION_CONCEPTO_CP
 * row to one AUXILIAR row and carries a required PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
	{
		public AUXILIAR_REGLA_CONCEPTO_CP() : base("AUXILIAR_REGLA_CONCEPTO_CP")
		{


			Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// ID_AUXILIAR_REGLA_CONCEPTO_CP is the single-column primary key declared below. The
			// two other ids only form the unique pair.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_CONCEPTO_CP"} } );
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} } );
			// Unlike the other rule tables, this unique key lists ID_AUXILIAR first. It still
			// allows each (auxiliar, apropiacion) pair only once, so storing (7, 5) a second time
			// is refused.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR", "ID_APROPIACION_CONCEPTO_CP"} } );
			// Index and foreign key columns are plain strings, so renaming a column here means
			// editing every list that names it.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_CONCEPTO_CP"} } );

			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP"){ ReferencedTableName = "APROPIACION_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP", ReferencedColumnName = "ID_APROPIACION_CONCEPTO_CP" }} } );
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP"){ ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }} } );
		}
	}

}
