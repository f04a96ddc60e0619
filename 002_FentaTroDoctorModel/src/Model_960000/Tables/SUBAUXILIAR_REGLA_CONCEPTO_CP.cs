/*
 * Declares the SUBAUXILIAR_REGLA_CONCEPTO_CP table metadata. It gives ModelTable the table name,
 * then fills the inherited Columns, Indexes and ForeignKeys lists. Each row assigns a
 * PORC_APROPIACION to one SUBAUXILIAR under one AUXILIAR_REGLA_CONCEPTO_CP entry, and every column
 * is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public SUBAUXILIAR_REGLA_CONCEPTO_CP() : base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR_REGLA_CONCEPTO_CP"}});
			// The index name PK_SUBAUXILIAR_REGLA_CONCEPTO_ ends in an underscore rather than _CP.
			// It covers only ID_SUBAUXILIAR_REGLA_CONCEPTO_CP, which is the primary key.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR_REGLA_CONCEPTO_CP"}});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR"}});
			// The unique pair, with ID_SUBAUXILIAR listed first, keeps a subauxiliar from
			// appearing twice under the same concept rule. For example, (4, 12) is allowed once.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR","ID_AUXILIAR_REGLA_CONCEPTO_CP"}});
			// Each foreign key maps one column to the same-named column of its referenced table.
			// Both AUXILIAR_REGLA_CONCEPTO_CP and SUBAUXILIAR must hold the matching ids for a row
			// to satisfy them.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP"){ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP", ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
    }
}
