/*
 * Declares the CUENTA_SB table. It has five columns, a surrogate primary key on ID_CUENTA_SB, a
 * unique key on COD_SBA01 and an optional link to CUENTA, all added to the inherited ModelTable
 * lists by the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CUENTA_SB : ModelTable
    {
        public CUENTA_SB()
            : base("CUENTA_SB")
        {
            Columns.Add(new ModelColumn("COD_SBA01") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CUENTA is nullable, so a row need not point at a CUENTA. When it is set,
            // FK_CUENTA_SB_CUENTA_CN refers it to CUENTA.ID_CUENTA, and the non-unique
            // CUENTA_SB_CUENTA_CN_FK index lets several rows share one account.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA" }) });
            // CUENTA_SB_UK makes COD_SBA01 unique across rows, separately from the surrogate key
            // ID_CUENTA_SB.
            Indexes.Add(new ModelIndex("CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_SBA01" }) });
            Indexes.Add(new ModelIndex("PK_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CUENTA_SB" }) });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                })
            });
        }
    }
}
