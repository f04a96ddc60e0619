/*
 * Describes table SBA13 as a ModelTable with nine columns, three indexes and one foreign key. The
 * foreign key links ID_TYPS to column ID_TYPS of table TYPS. It is the only foreign key declared
 * in the tables shown here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SBA13 : ModelTable
    {
        public SBA13() : base("SBA13")
        {
            // COD_CUENTA and N_CHEQUERA are the only non-nullable columns besides ID_SBA13, and
            // together they form the unique IX_0 key.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // DESDE_HAB, HASTA_HAB and PROXIMO_NR share type id 62 with COD_CUENTA but are
            // nullable. No rule here relates their values to each other.
            Columns.Add(new ModelColumn("DESDE_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TYPS is nullable, so a row may have no TYPS reference. The same column is both
            // the sole column of IX_1 and the referencing column of FK_SBA13_TYPS.
            Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_NR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // Each COD_CUENTA may repeat with different N_CHEQUERA values, but each pair may
            // appear only once. For example, (1000, 1) and (1000, 2) may coexist, but a second
            // (1000, 1) may not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CUENTA","N_CHEQUERA",
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TYPS",
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA13",
                }
            });

            // TYPS is named only as a string, and nothing in this constructor checks it against
            // another ModelTable.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS")
            {
                ReferencedTableName = "TYPS",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // The referencing and referenced columns share the name ID_TYPS; each
                        // ModelForeignKeyColumn maps one column here to one column in TYPS.
                        ForeignKeyColumnName = "ID_TYPS",
                        ReferencedColumnName = "ID_TYPS"
                    }
                }
            });
        }
    }
}
