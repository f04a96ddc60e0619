/*
 * Describes CONCEPTO_SUBTIPO as metadata; the table pairs CONCEPTO rows with SUBTIPO codes. It
 * declares two columns, three indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CONCEPTO_SUBTIPO : ModelTable
    {
        public CONCEPTO_SUBTIPO() : base("CONCEPTO_SUBTIPO")
        {
            base.Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SUBTIPO" } });
            base.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
            // The primary key is (ID_CONCEPTO, COD_SUBTIPO). One concept may carry many subtypes
            // and one subtype many concepts, but each pair appears only once.
            base.Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO", "COD_SUBTIPO" } });
            // FK_CONCEPTO_SUBTIPO_SUBTIPO links ID_CONCEPTO to CONCEPTO. The link to SUBTIPO is
            // the next entry, matched on COD_SUBTIPO rather than on an ID_ column.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS") { ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } } });
        }
    }
}
