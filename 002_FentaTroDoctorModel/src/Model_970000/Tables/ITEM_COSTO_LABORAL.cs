/*
 * Describes ITEM_COSTO_LABORAL, a code table of items with optional amount, percentage and cap
 * columns plus flag columns. Only the code and the ID are required, and the table declares no
 * foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ITEM_COSTO_LABORAL : ModelTable
    {

        public ITEM_COSTO_LABORAL() : base("ITEM_COSTO_LABORAL")
        {
        Columns.Add(new ModelColumn("APLICA_TOPE_DE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
// APLICA_TOPE_ITEM and HABILITADO use SystemTypeId 175 with MaxLength 1, like HOST.HABILITADO.
// Unlike that column, both are nullable here.
Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
// The IMP_, PORC_ and TOPE_VALOR_ITEM columns all use SystemTypeId 60 with MaxLength 8 and are
// nullable, so a row need not have any of them.
Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
// Uniqueness is declared separately on COD_ITEM_COSTO_LABORAL and on the ID key.
Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ITEM_COSTO_LABORAL"} });
Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ITEM_COSTO_LABORAL"} });
        }

    }
}
