/*
 * Models ITEM_COSTO_LABORAL, the items of a labor cost. It has an ID primary key, a required
 * unique code, and optional amount, percentage, value type, cap and enabled columns. The table
 * declares no foreign keys, so APLICA_TOPE_DE and TIPO_VALOR_COSTO_LABORAL are plain text columns.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ITEM_COSTO_LABORAL : ModelTable
    {
        public ITEM_COSTO_LABORAL() : base("ITEM_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("APLICA_TOPE_DE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // APLICA_TOPE_ITEM and HABILITADO are nullable length-1 columns with SystemTypeId 175,
            // unlike the 167 used by the text columns.
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The amount, percentage and cap columns share one SystemTypeId and a MaxLength of 8,
            // and all three may be null.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The code is unique apart from the ID, so a lookup by COD_ITEM_COSTO_LABORAL finds at
            // most one row.
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ITEM_COSTO_LABORAL" } });
            Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ITEM_COSTO_LABORAL" } });
        }
    }
}
