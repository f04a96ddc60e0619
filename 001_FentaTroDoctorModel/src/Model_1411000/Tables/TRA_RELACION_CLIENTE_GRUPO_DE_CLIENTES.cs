/*
 * Describes the TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES table, whose rows pair a client code with a
 * client-group code. The constructor passes the table name to the ModelTable base, then adds six
 * columns in alphabetical order and three indexes. The indexes refer to the columns only by name
 * string, so renaming a column means changing both lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES : ModelTable
    {
        public TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES() : base("TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // COD_CLIENTE_EN_GRUPO is nullable and declared much wider than COD_CLIENTE, at
            // MaxLength 50 against 6.
            this.Columns.Add(new ModelColumn("COD_CLIENTE_EN_GRUPO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so a
            // client may appear in a given group only once; IX_1 just leads with the group code.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENTE", "COD_TRA_GRUPO_DE_CLIENTES" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA_GRUPO_DE_CLIENTES", "COD_CLIENTE" } });
            this.Indexes.Add(new ModelIndex("PK_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES" } });
        }
    }
}
