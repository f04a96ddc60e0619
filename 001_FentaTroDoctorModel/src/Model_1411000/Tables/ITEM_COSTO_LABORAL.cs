/*
 * Describes the ITEM_COSTO_LABORAL table, which holds labour cost items with an amount, a
 * percentage, a value type and optional cap settings. The constructor passes the name to the base,
 * adds the columns, then a unique index on the code and an ID primary key. No foreign keys are
 * declared.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ITEM_COSTO_LABORAL : ModelTable
    {
        public ITEM_COSTO_LABORAL()
            : base("ITEM_COSTO_LABORAL")
        {

            // APLICA_TOPE_DE is plain text up to 10 characters, the same length as the code
            // column, and no foreign key is declared on it.
            Columns.Add(new ModelColumn("APLICA_TOPE_DE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // APLICA_TOPE_ITEM and HABILITADO are nullable single-character flags, so a row may
            // leave them unset.
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Amount, percentage and cap value are all nullable and share one type id, so a row
            // may fill any of them or none.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            // Each code is unique, in addition to the ID primary key.
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_ITEM_COSTO_LABORAL" }) });
            Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_ITEM_COSTO_LABORAL" }) });
        }
    }
}
