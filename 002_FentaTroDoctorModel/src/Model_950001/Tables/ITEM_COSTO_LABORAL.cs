/*
 * Declares ITEM_COSTO_LABORAL, with ID_ITEM_COSTO_LABORAL as primary key and
 * COD_ITEM_COSTO_LABORAL unique. It declares no foreign keys, so APLICA_TOPE_DE and
 * TIPO_VALOR_COSTO_LABORAL are plain text columns in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ITEM_COSTO_LABORAL: ModelTable
    {
        public ITEM_COSTO_LABORAL() : base("ITEM_COSTO_LABORAL")
        {
            // Every column other than the code and the ID is nullable, including the HABILITADO
            // and APLICA_TOPE_ITEM flags. Code that reads these flags must treat null as a
            // possible value.
            Columns.Add(new ModelColumn("APLICA_TOPE_DE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_ITEM_COSTO_LABORAL, PORC_ITEM_COSTO_LABORAL and TOPE_VALOR_ITEM use SystemTypeId
            // 60 and MaxLength 8, the same as the amount columns in ITEM_SUELDO.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ITEM_COSTO_LABORAL" } });
            Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL" } });
        }
    }
}
