/*
 * Describes the expected shape of the HISTORIAL_PRECIOS_VENTAS table. Each row pairs an article
 * and a price list number with a date, a new price and the previous price. The constructor adds
 * the columns, three non-unique indexes and a primary key on ID_HISTORIAL_PRECIOS_VENTAS, and it
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

public class HISTORIAL_PRECIOS_VENTAS : ModelTable
{
	public HISTORIAL_PRECIOS_VENTAS() : base("HISTORIAL_PRECIOS_VENTAS")
	{

        // COD_ARTICU and NRO_DE_LIS are the only required columns besides the id, which matches
        // their leading place in IX_0 and IX_1.
        Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
        Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("ID_HISTORIAL_PRECIOS_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // PRECIO_ANTERIOR sits beside PRECIO with the same type and length, so a single row holds
        // both the old and the new value.
        Columns.Add(new ModelColumn("PRECIO_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        // IX_0 and IX_1 swap the first two columns and both end with FECHA. Each one supports
        // lookups that lead with either the price list or the article.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_DE_LIS", "COD_ARTICU", "FECHA" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "NRO_DE_LIS", "FECHA" } });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA" } });
        Indexes.Add(new ModelIndex("PK_HISTORIAL_PRECIOS_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_HISTORIAL_PRECIOS_VENTAS" } });
	}
}

}
