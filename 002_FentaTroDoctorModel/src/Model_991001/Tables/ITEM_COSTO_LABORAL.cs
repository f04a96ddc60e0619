/*
 * Builds the ITEM_COSTO_LABORAL table metadata: eleven columns, a unique key on the code, a
 * primary key on the numeric ID, and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using Doctor.Model;
using System.Collections.Generic;

public class ITEM_COSTO_LABORAL : ModelTable
{
    public ITEM_COSTO_LABORAL() : base("ITEM_COSTO_LABORAL")
    {
        // APLICA_TOPE_DE has no index or foreign key here, unlike the APLICA_PORC_SOBRE column of
        // ITEM_SUELDO, so the model ties it to no other table.
        Columns.Add(new ModelColumn("APLICA_TOPE_DE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
        Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
        Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
        Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // IMP_ITEM_COSTO_LABORAL, PORC_ITEM_COSTO_LABORAL and TOPE_VALOR_ITEM share SystemTypeId
        // 60 with length 8. The flags APLICA_TOPE_ITEM and HABILITADO use SystemTypeId 175 with
        // length 1, and all of these are nullable.
        Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
        Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
        Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

        Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ITEM_COSTO_LABORAL" }});
        Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL" }});
    }
}
