/*
 * Describes the IVA_FORMULA table, where each row holds formula text under a header row in
 * IVA_CABECERA_FORMULA. A row may also be typed through IVA_TIPO_FORMULA and tied to a PROVINCIA.
 * The constructor adds nine columns, five indexes and three foreign keys. Of the three links, only
 * the header link is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_FORMULA : ModelTable
    {
        public IVA_FORMULA() : base(@"IVA_FORMULA")
        {
            Columns.Add(new ModelColumn(@"DESC_T") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FORMULA_T has MaxLength 234, the same as FORMULA_AR in IVA_FORMULA_FORMULARIO.
            Columns.Add(new ModelColumn(@"FORMULA_T") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_CABECERA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_IVA_TIPO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_T and REGIMEN share SystemTypeId 52 with MaxLength 2. N_T is required, and the
            // unique index below rests on it alone.
            Columns.Add(new ModelColumn(@"N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(@"REGIMEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex(@"IVA_FORMULA_CABECERA_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_CABECERA_FORMULA" } });
            // This index is unique over N_T only, across the whole table rather than per header.
            // Two formulas under different headers still may not share the same N_T.
            Indexes.Add(new ModelIndex(@"IVA_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_T" } });
            Indexes.Add(new ModelIndex(@"IVA_TIPO_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_TIPO_FORMULA" } });
            Indexes.Add(new ModelIndex(@"PK_IVA_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_FORMULA" } });
            Indexes.Add(new ModelIndex(@"PROVINCIA_IVA_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });

            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_FORMULA_CABECERA_FORMULA") { ReferencedTableName = @"IVA_CABECERA_FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA", ReferencedColumnName = "ID_IVA_CABECERA_FORMULA" } } });
            // ID_IVA_TIPO_FORMULA and ID_PROVINCIA are nullable, so these two keys are optional
            // links. FK_IVA_FORMULA_CABECERA_FORMULA above uses a required column.
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_TIPO_FORMULA") { ReferencedTableName = @"IVA_TIPO_FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA", ReferencedColumnName = "ID_IVA_TIPO_FORMULA" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_PROVINCIA_IVA_FORMULA") { ReferencedTableName = @"PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
