/*
 * Declares the CLIENTE_POTENCIAL table, shaped like CLIENTE: a unique COD_GVA19 code, a FILLER of
 * length 1000, and an optional link to CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CLIENTE_POTENCIAL : ModelTable
    {
        public CLIENTE_POTENCIAL() : base("CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("COD_GVA19") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This non-unique index covers the foreign key column, so several potential clients
            // may point at the same account or at none.
            Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // COD_GVA19 is required and unique, which gives a second key beside
            // ID_CLIENTE_POTENCIAL.
            Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA19" } });
            Indexes.Add(new ModelIndex("PK_CLIENTE_POTENCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLIENTE_POTENCIAL" } });
            // The link to CUENTA maps ID_CUENTA to the same-named column there, and a null value
            // means no account.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_POTENCIAL_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
