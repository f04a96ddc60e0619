/*
 * Builds an in-memory description of table CPA88 in its constructor: eight columns, three indexes
 * and one foreign key to MEDIDA, all added to collections inherited from ModelTable. Index and
 * foreign-key entries name columns only by string, so each string must match a column name added
 * above, and renaming a column means editing those strings too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA88 : ModelTable
    {
        public CPA88() : base("CPA88")
        {
			// COD_ARTICU, COD_LISTA and COD_PROVEE are non-nullable, while ID_MEDIDA_COMPRA, the
			// fourth key column of both unique indexes, is nullable.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15,IsNullable = false });
			Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2,IsNullable = false });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6,IsNullable = false });
			Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA88") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4,IsNullable = true });
			Columns.Add(new ModelColumn("PREC_EQUI") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "COD_ARTICU", "COD_LISTA", "ID_MEDIDA_COMPRA" }});
			// IX_1 holds the same four columns as IX_0 in another order, so both impose one
			// uniqueness rule and differ only in which column leads.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "ID_MEDIDA_COMPRA", "COD_PROVEE", "COD_LISTA" }});
			Indexes.Add(new ModelIndex("PK_CPA88"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA88" }});
			// Maps ID_MEDIDA_COMPRA to MEDIDA.ID_MEDIDA; the same column also sits in both unique
			// indexes.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA88_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
		}

	}
}
