/*
 * Describes IVA_FORMULA_FORMULARIO, which stores formula text for a form in IVA_FORMULARIO, one
 * row per N_ARROBA slot. The constructor adds six columns, three indexes and one foreign key on a
 * required column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_FORMULA_FORMULARIO : ModelTable
    {
        public IVA_FORMULA_FORMULARIO() : base(@"IVA_FORMULA_FORMULARIO")
        {
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"FORMULA_AR") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_FORMULA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_IVA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"N_ARROBA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"T_FORMULA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex(@"IVA_FORMULA_FORMULARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULARIO" } });
            // This index is unique over (ID_IVA_FORMULARIO, N_ARROBA), so each slot number appears
            // once per form; for example, form 3 can hold N_ARROBA 4 only once. N_ARROBA itself is
            // nullable even though it is part of this key.
            Indexes.Add(new ModelIndex(@"IVA_FORMULA_FORMULARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULARIO", "N_ARROBA" } });
            Indexes.Add(new ModelIndex(@"PK_IVA_FORMULA_FORMULARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_FORMULA_FORMULARIO" } });

            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_FORMULA_FORMULARIO") { ReferencedTableName = @"IVA_FORMULARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_FORMULARIO", ReferencedColumnName = "ID_IVA_FORMULARIO" } } });
        }
    }
}
