/*
 * Describes TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES, which links a client code to a group code,
 * with six columns and three indexes.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES : ModelTable
    {
        public TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES() : base("TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
        {
			// Length 6 matches CODIGO_CLIENTE in the factura and cheque tables, and
			// COD_TRA_GRUPO_DE_CLIENTES below matches the length of 10 used by the group table's
			// code.
			Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CLIENTE_EN_GRUPO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 and IX_1 cover the same two columns in opposite order, so both reject the same
			// duplicate client and group pair and differ only in which column leads.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENTE", "COD_TRA_GRUPO_DE_CLIENTES" }});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA_GRUPO_DE_CLIENTES", "COD_CLIENTE" }});
			Indexes.Add(new ModelIndex("PK_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES" }});
        }
    }
}
