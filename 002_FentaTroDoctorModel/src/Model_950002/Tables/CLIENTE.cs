/*
 * Declares the CLIENTE table, which ties a unique COD_GVA14 code to an optional CUENTA through
 * ID_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CLIENTE : ModelTable
    {
        public CLIENTE() : base("CLIENTE")
        {
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This non-unique index covers the same column as FK_CLIENTE_CUENTA. Many clients may
            // therefore share one account, and rows with no account are allowed.
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // COD_GVA14 is required and unique, so it identifies a client apart from the numeric
            // ID_CLIENTE.
            Indexes.Add(new ModelIndex("CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA14" } });
            Indexes.Add(new ModelIndex("PK_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLIENTE" } });
            // ID_CUENTA is nullable, so the link to CUENTA is optional.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
