/*
 * Describes CLIENTE as a ModelTable with four columns, three indexes and one foreign key to
 * CUENTA. The constructor adds columns first, then indexes, then the foreign key, each to its
 * inherited list. COD_GVA14 is kept unique, and ID_CUENTA carries both a plain index and the
 * foreign key constraint.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CLIENTE : ModelTable
    {
        public CLIENTE()
            : base("CLIENTE")
        {
            #region Columns

            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            #endregion

            #region Indexes

            // CLIENTE_CUENTA_FK is only an index over the foreign key column. The constraint
            // itself is the FK_CLIENTE_CUENTA entry in ForeignKeys.
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // COD_GVA14 is non-nullable and unique, so it identifies a row alongside ID_CLIENTE.
            Indexes.Add(new ModelIndex("CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA14" } });
            Indexes.Add(new ModelIndex("PK_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLIENTE" } });

            #endregion

            #region ForeignKeys

            // ID_CUENTA is nullable, so a row may exist with no CUENTA link. When set, the value
            // must match CUENTA.ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA")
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

            #endregion

        }
    }
}
