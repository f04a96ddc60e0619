/*
 * Models the TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES table, which pairs a COD_CLIENTE with a
 * COD_TRA_GRUPO_DE_CLIENTES. It has its own ID primary key and declares the pair unique twice,
 * once in each column order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES : ModelTable
    {
        public TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES()
            : base("TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
        {
            // COD_CLIENTE and COD_TRA_GRUPO_DE_CLIENTES are non-nullable. By name and length they
            // match COD_CLIENTE in TRA97 and the code column of TRA_GRUPO_DE_CLIENTES.
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLIENTE_EN_GRUPO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 both make the pair unique, so a client C may appear with a group G
            // only once. Because the order is reversed, either column can lead a key search.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENTE", "COD_TRA_GRUPO_DE_CLIENTES" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA_GRUPO_DE_CLIENTES", "COD_CLIENTE" } });
            Indexes.Add(new ModelIndex("PK_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES" } });
        }
    }
}
