/*
 * Describes the expected shape of the HISTORIAL_RENDICION table: ten columns, three non-unique
 * indexes and a primary key on ID_HISTORIAL_RENDICION. The constructor fills the inherited
 * collections, and it declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

public class HISTORIAL_RENDICION : ModelTable
{
	public HISTORIAL_RENDICION() : base("HISTORIAL_RENDICION")
	{

        Columns.Add(new ModelColumn("CANTIDAD_MOVIM_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_ARCHIVO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // IDENTIFICADOR_ARCHIVO holds up to 32 characters and is not part of any index.
        Columns.Add(new ModelColumn("IDENTIFICADOR_ARCHIVO") { SystemTypeId = 167, MaxLength = 32, IsNullable = true });
        Columns.Add(new ModelColumn("MODALIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn("TOTAL_IMPORTES_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        // IX_0 and IX_1 cover FECHA_ARCHIVO and ENTIDAD in opposite orders. Each one serves
        // filters that start from its own first column.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_ARCHIVO", "ENTIDAD" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ENTIDAD", "FECHA_ARCHIVO" } });
        // IX_2 keys on FECHA, TERMINAL and USUARIO in that order. All three columns are nullable.
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "TERMINAL", "USUARIO" } });
        Indexes.Add(new ModelIndex("PK_HISTORIAL_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_HISTORIAL_RENDICION" } });
	}
}

}
