/*
 * Models the TRA_GRUPO_DE_CLIENTES table with an ID primary key, a unique index on
 * COD_TRA_GRUPO_DE_CLIENTES and a non-unique index on DESC_TRA_GRUPO_DE_CLIENTES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA_GRUPO_DE_CLIENTES : ModelTable
    {
        public TRA_GRUPO_DE_CLIENTES()
            : base("TRA_GRUPO_DE_CLIENTES")
        {
            // COD_TRA_GRUPO_DE_CLIENTES is non-nullable and made unique by IX_0. The same column
            // name and length appear in TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES, though neither
            // model declares a foreign key between them.
            Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ESTADO and SOLICITA_IDENTIFICACION_CLIENTE both have MaxLength 1 and may be null.
            Columns.Add(new ModelColumn("SOLICITA_IDENTIFICACION_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA_GRUPO_DE_CLIENTES" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TRA_GRUPO_DE_CLIENTES" } });
            Indexes.Add(new ModelIndex("PK_TRA_GRUPO_DE_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_GRUPO_DE_CLIENTES" } });
        }
    }
}
