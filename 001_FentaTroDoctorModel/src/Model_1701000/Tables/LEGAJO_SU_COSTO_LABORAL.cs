/*
 * Describes the LEGAJO_SU_COSTO_LABORAL table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance carries the whole definition with no further calls. Rows are keyed by the pair of ID
 * columns, and each of those columns also has a foreign key to its own parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    // Clase: LEGAJO_SU_COSTO_LABORAL
    // Campos---:ID_ITEM_COSTO_LABORAL ID_LEGAJO IMP_COSTO_LABORAL
    // IDX-----: ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK PK_LEGAJO_SU_COSTO_LABORAL

    public class LEGAJO_SU_COSTO_LABORAL : ModelTable
    {

        public LEGAJO_SU_COSTO_LABORAL() : base("LEGAJO_SU_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_COSTO_LABORAL is the only nullable column, so a row can exist for a pair of ids
            // without a value here.
            Columns.Add(new ModelColumn("IMP_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL" } });
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The key is composite. Item 3 for legajo 10 and item 3 for legajo 11 are separate
            // rows, but a second row for item 3 and legajo 10 would break the uniqueness this
            // index declares.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL", "ID_LEGAJO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS") { ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
    }
}
