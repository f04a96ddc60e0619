/*
 * Describes TRA_GRUPO_DE_CLIENTES: the constructor names the table through ModelTable, adds six
 * columns and three indexes, and declares no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_GRUPO_DE_CLIENTES : ModelTable
    {
        public TRA_GRUPO_DE_CLIENTES() : base("TRA_GRUPO_DE_CLIENTES")
        {
            // COD_TRA_GRUPO_DE_CLIENTES is non-nullable and made unique by IX_0, so it acts as a
            // second key beside ID_TRA_GRUPO_DE_CLIENTES.
            Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SOLICITA_IDENTIFICACION_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA_GRUPO_DE_CLIENTES" } });
            // IX_1 indexes the description without uniqueness, so two rows may share
            // DESC_TRA_GRUPO_DE_CLIENTES, and since the column is nullable, several rows may leave
            // it empty.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TRA_GRUPO_DE_CLIENTES" } });
            Indexes.Add(new ModelIndex("PK_TRA_GRUPO_DE_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_GRUPO_DE_CLIENTES" } });
        }
    }
}
