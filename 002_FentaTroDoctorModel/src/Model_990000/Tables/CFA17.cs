/*
 * Describes CFA17 as a ModelTable with eleven columns, two unique composite indexes, a primary key
 * index on ID_CFA17 and two foreign keys. The constructor adds to the inherited Columns, Indexes
 * and ForeignKeys lists in that order. Each foreign key pairs exactly one local column with one
 * column of the referenced table by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA17 : ModelTable
    {
        public CFA17()
            : base("CFA17")
        {
            #region Columns

            Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ACRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DEUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            #endregion

            #region Indexes

            // Same key columns as CFA16's IX_0, so under one COD_COMPAR each N_COMPARA and RENGLON
            // pair can occur once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
            // ORIGEN_ITE is non-nullable and sits between COD_COMPAR and COD_ITEM. The same
            // COD_ITEM may therefore appear twice under one COD_COMPAR only when ORIGEN_ITE
            // differs, for example once with each of two distinct ORIGEN_ITE values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMPAR", "ORIGEN_ITE", "COD_ITEM" } });
            Indexes.Add(new ModelIndex("PK_CFA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA17" } });

            #endregion

            #region ForeignKeys

            // ID_CUENTA and ID_RUBRO_CN are both nullable, so a row may leave either link empty.
            // When ID_CUENTA is set, it must match an existing ID_CUENTA in CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            // Same single-column shape as FK_CFA17_CUENTA, with ID_RUBRO_CN named alike on both
            // sides.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN")
            {
                ReferencedTableName = "RUBRO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RUBRO_CN",
                        ReferencedColumnName = "ID_RUBRO_CN"
                    }
                }
            });

            #endregion

        }
    }
}
