/*
 * Describes the SUBAUXILIAR_ASIENTO_TR table as model metadata. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. Every
 * column is declared non-nullable. Indexes and foreign keys refer to columns only by their name
 * strings, so renaming a column means changing each list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_TR() : base("SUBAUXILIAR_ASIENTO_TR")
		{
			Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_TR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_ASIENTO_TR","ID_AUXILIAR"}});
			// The primary key is the triple (ID_ASIENTO_TR, ID_AUXILIAR, ID_SUBAUXILIAR). Rows
			// (10, 3, 7) and (10, 3, 8) may both exist, but a second (10, 3, 7) violates this
			// unique index.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ASIENTO_TR","ID_AUXILIAR","ID_SUBAUXILIAR"}});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR"}});
			// The two column pairs are matched by position, so this key ties the first two
			// primary-key columns to the AUXILIAR_ASIENTO_TR row with the same pair. The row (10,
			// 3, 7) needs a parent (10, 3), and the index AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK
			// covers that same pair.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR"){ReferencedTableName = "AUXILIAR_ASIENTO_TR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
			// ID_SUBAUXILIAR on its own must also exist in SUBAUXILIAR, and the index
			// SUBAUXILIAR_ASIENTO_TR_FK covers this column alone.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
    }
}
