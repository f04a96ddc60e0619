/*
 * Describes table SBA13 for the ModelTable base. It adds nine columns, then two indexes and a
 * primary key, then a single foreign key from ID_TYPS to table TYPS, each group into its inherited
 * collection.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA13 : ModelTable
    {
        public SBA13() : base("SBA13")
        {
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESDE_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_HAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TYPS is nullable and has the same SystemTypeId and MaxLength as ID_SBA13. It is
            // the local column of FK_SBA13_TYPS below.
            Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_NR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});

            // IX_0 allows one row per pair of COD_CUENTA and N_CHEQUERA, and both are required.
            // Account 100 can have N_CHEQUERA 1 and 2, but not two rows with N_CHEQUERA 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>(new []{"COD_CUENTA", "N_CHEQUERA"})
            });
            // IX_1 is a non-unique index on the foreign key column, so many rows may hold the same
            // ID_TYPS.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_TYPS"})
            });
            Indexes.Add(new ModelIndex("PK_SBA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_SBA13"})
            });

            // A foreign key holds a list of column pairs. This one has a single pair, naming the
            // local column and the referenced column, which here share the name ID_TYPS.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS")
            {
                ReferencedTableName = "TYPS",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TYPS",
                        ReferencedColumnName = "ID_TYPS"
                    },
                })
            });
        }
    }
}
