/*
 * Declares the HISTORIAL_ITEM_COSTO_LABORAL table, which links rows of HISTORIAL and
 * ITEM_COSTO_LABORAL through two non-nullable id columns. The constructor adds five columns, four
 * indexes and two foreign keys, one to each referenced table. Only IMP_ITEM_COSTO_LABORAL accepts
 * nulls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
    {
        public HISTORIAL_ITEM_COSTO_LABORAL() : base("HISTORIAL_ITEM_COSTO_LABORAL")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HISTORIAL_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ROW_VERSION is non-nullable. The same name with SystemTypeId 189 also appears in
            // HISTORIAL_ITEM_SUELDO and HISTORIAL_PRECIOS_VENTAS.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HISTORIAL" } });
            // This index is unique over (ID_HISTORIAL, ID_ITEM_COSTO_LABORAL), so a given item id
            // may appear at most once per ID_HISTORIAL. The two single-column _FK indexes beside
            // it each cover one of these columns on its own.
            this.Indexes.Add(new ModelIndex("HISTORIAL_ITEM_COSTO_LABORAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL" } });
            this.Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL" } });
            this.Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL_ITEM_COSTO_LABORAL" } });
            // Each foreign key maps a non-nullable id column to the same-named key of HISTORIAL or
            // ITEM_COSTO_LABORAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO") { ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS") { ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" } } });
        }
    }
}
