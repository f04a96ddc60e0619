using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Expected shape of ITEM_SUELDO, a payroll item with type, value kind, percentage base and
    /// optional cap.
    /// </summary>
    public class ITEM_SUELDO: ModelTable
    {
        public ITEM_SUELDO() : base("ITEM_SUELDO")
        {
            // Holds a code from the APLICA_PORC_SOBRE table, not a number; nullable, so an item
            // may have no percentage base.
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE", 167, 10, true));
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM", 175, 1, true));
            Columns.Add(new ModelColumn("COD_ITEM_SUELDO", 167, 10, false));
            Columns.Add(new ModelColumn("DESC_ITEM_SUELDO", 167, 40, true));
            Columns.Add(new ModelColumn("EDITA", 175, 1, true));
            Columns.Add(new ModelColumn("HABILITADO", 175, 1, true));
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO", 56, 4, false));
            Columns.Add(new ModelColumn("OBSERVACIONES", 167, 1000, true));
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO", 60, 8, true));
            // A text code checked against TIPO_ITEM_SUELDO by the foreign key below.
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO", 167, 10, true));
            Columns.Add(new ModelColumn("TIPO_TICKET", 167, 12, true));
            Columns.Add(new ModelColumn("TIPO_VALOR", 167, 10, true));
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM", 60, 8, true));
            // Each of the two foreign key columns has its own plain index, listed apart from the
            // foreign keys.
            Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK", false, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "APLICA_PORC_SOBRE" }));
            Indexes.Add(new ModelIndex("ITEM_SUELDO_UK", true, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "COD_ITEM_SUELDO" }));
            Indexes.Add(new ModelIndex("PK_ITEM_SUELDO", true, true, ModelIndex.IndexTypes.Clustered, new List<string>() { "ID_ITEM_SUELDO" }));
            Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK", false, false, ModelIndex.IndexTypes.NonClustered, new List<string>() { "TIPO_ITEM_SUELDO" }));
            // Here the referenced table and both columns all share the name APLICA_PORC_SOBRE.
            ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P", "APLICA_PORC_SOBRE", new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "APLICA_PORC_SOBRE", ReferencedColumnName = "APLICA_PORC_SOBRE" } }));
            // The shortened name must match the live constraint name exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE", "TIPO_ITEM_SUELDO", new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_ITEM_SUELDO", ReferencedColumnName = "TIPO_ITEM_SUELDO" } }));
        }
    }
}
