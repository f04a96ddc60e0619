/*
 * Declares the expected schema of TRA_GRUPO_DE_CLIENTES as plain data. The constructor hands the
 * table name to ModelTable, then fills its Columns list and its Indexes list. SystemTypeId follows
 * SQL Server's numbering: 167 is varchar and 56 is int, with MaxLength matching each type's size.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA_GRUPO_DE_CLIENTES : ModelTable
    {
        public TRA_GRUPO_DE_CLIENTES()
            : base("TRA_GRUPO_DE_CLIENTES")
        {
            Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TRA_GRUPO_DE_CLIENTES") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SOLICITA_IDENTIFICACION_CLIENTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 makes the 10-character code unique on its own, apart from the int key, so two
            // groups with different ids still cannot share a code.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_TRA_GRUPO_DE_CLIENTES"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESC_TRA_GRUPO_DE_CLIENTES"}});
            // The primary key is index type 1 (clustered in SQL Server numbering) on the int id;
            // the code and description indexes are type 2, nonclustered.
            Indexes.Add(new ModelIndex("PK_TRA_GRUPO_DE_CLIENTES") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA_GRUPO_DE_CLIENTES"}});
        }
    }
}
