/*
 * Describes the ITEM_COSTO_LABORAL table, keyed by ID_ITEM_COSTO_LABORAL, with
 * COD_ITEM_COSTO_LABORAL as a required, unique second identifier. The other nine columns are
 * nullable, and the table declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ITEM_COSTO_LABORAL: ModelTable
    {
        public ITEM_COSTO_LABORAL() : base("ITEM_COSTO_LABORAL")
        {
            // APLICA_TOPE_DE is a plain text column here. Unlike APLICA_PORC_SOBRE in ITEM_SUELDO,
            // it has no index or foreign key, so this model does not check its values against
            // another table.
            Columns.Add(new ModelColumn("APLICA_TOPE_DE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_ITEM_COSTO_LABORAL, PORC_ITEM_COSTO_LABORAL and TOPE_VALOR_ITEM share
            // SystemTypeId 60 and MaxLength 8, unlike the SystemTypeId 106 numbers used by other
            // tables in this model.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // This unique index makes COD_ITEM_COSTO_LABORAL a second way to find exactly one item
            // besides the primary key.
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ITEM_COSTO_LABORAL" } });
            Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ITEM_COSTO_LABORAL" } });
        }
    }
}
