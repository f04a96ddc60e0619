/*
 * Describes ITEM_SUELDO metadata: thirteen columns, four indexes and two foreign keys. Its layout
 * repeats the tope, HABILITADO and OBSERVACIONES columns of ITEM_COSTO_LABORAL. It adds EDITA and
 * TIPO_TICKET, and ties its type and percentage-base columns to other tables.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using Doctor.Model;
using System.Collections.Generic;

public class ITEM_SUELDO : ModelTable
{
    public ITEM_SUELDO() : base("ITEM_SUELDO")
    {
        // APLICA_PORC_SOBRE and TIPO_ITEM_SUELDO are nullable foreign key columns of length 10. A
        // row with either of them left empty is not tied to the referenced table.
        Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
        Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("COD_ITEM_SUELDO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
        Columns.Add(new ModelColumn("DESC_ITEM_SUELDO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
        Columns.Add(new ModelColumn("EDITA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ITEM_SUELDO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
        Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
        Columns.Add(new ModelColumn("TIPO_TICKET") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
        Columns.Add(new ModelColumn("TIPO_VALOR") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
        Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

        // Each foreign key column gets its own non-unique index, the two _FK entries here,
        // matching the two ForeignKeys entries below.
        Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "APLICA_PORC_SOBRE" }});
        // COD_ITEM_SUELDO is non-nullable and unique, so each code maps to exactly one
        // ID_ITEM_SUELDO row.
        Indexes.Add(new ModelIndex("ITEM_SUELDO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ITEM_SUELDO" }});
        Indexes.Add(new ModelIndex("PK_ITEM_SUELDO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ITEM_SUELDO" }});
        Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_ITEM_SUELDO" }});

        // In both keys the referenced table, the referenced column and the local column all carry
        // the same name, for example APLICA_PORC_SOBRE.APLICA_PORC_SOBRE.
        ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P") {ReferencedTableName = "APLICA_PORC_SOBRE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "APLICA_PORC_SOBRE", ReferencedColumnName = "APLICA_PORC_SOBRE"} }});
        ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE") {ReferencedTableName = "TIPO_ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_ITEM_SUELDO", ReferencedColumnName = "TIPO_ITEM_SUELDO"} }});
    }
}
