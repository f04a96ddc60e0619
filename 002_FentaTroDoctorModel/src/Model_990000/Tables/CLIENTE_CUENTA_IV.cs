/*
 * Describes CLIENTE_CUENTA_IV as a ModelTable whose two nullable columns each point at
 * CUENTA.ID_CUENTA through their own foreign key. COD_IVA01 is required and kept unique. Each link
 * column gets a separate non-unique index, and the primary key index is on ID_CLIENTE_CUENTA_IV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CLIENTE_CUENTA_IV : ModelTable
    {
        public CLIENTE_CUENTA_IV()
            : base("CLIENTE_CUENTA_IV")
        {
            #region Columns

            Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA_1 and ID_CUENTA_2 are both nullable, so a row may carry zero, one or two
            // CUENTA links.
            Columns.Add(new ModelColumn("ID_CUENTA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            #endregion

            #region Indexes

            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA01" } });
            // The two link columns each get a non-unique index. Nothing in these definitions stops
            // both columns from holding the same ID_CUENTA, in one row or across rows.
            Indexes.Add(new ModelIndex("CLIENTE1_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_1" } });
            Indexes.Add(new ModelIndex("CLIENTE2_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_2" } });
            Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLIENTE_CUENTA_IV" } });

            #endregion

            #region ForeignKeys

            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE1_CUENTA_IV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_1",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            // This second constraint targets the same CUENTA.ID_CUENTA column. The two are told
            // apart by name and by local column, not by target.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE2_CUENTA_IV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_2",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            #endregion

        }
    }
}
