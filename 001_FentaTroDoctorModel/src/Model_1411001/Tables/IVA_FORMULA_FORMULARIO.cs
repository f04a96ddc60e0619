/*
 * Declares the IVA_FORMULA_FORMULARIO table, a child of IVA_FORMULARIO. Each row holds an optional
 * FORMULA_AR and T_FORMULA for one N_ARROBA value of its IVA_FORMULARIO row. The constructor adds
 * six columns, three indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_FORMULA_FORMULARIO : ModelTable
    {
        public IVA_FORMULA_FORMULARIO() : base("IVA_FORMULA_FORMULARIO")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMULA_AR") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ARROBA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_FORMULA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULARIO" } });
            // N_ARROBA is unique per ID_IVA_FORMULARIO, not across the table. Formulario 4 may
            // hold N_ARROBA 1 once, while formulario 5 may also use 1. Unlike ID_IVA_FORMULARIO,
            // N_ARROBA is nullable yet still part of this key.
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULARIO", "N_ARROBA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_FORMULA_FORMULARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_FORMULA_FORMULARIO" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_FORMULARIO") { ReferencedTableName = "IVA_FORMULARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULARIO", ReferencedColumnName = "ID_IVA_FORMULARIO" } } });
        }
    }
}
