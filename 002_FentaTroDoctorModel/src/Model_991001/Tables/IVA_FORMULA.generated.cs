/*
 * Describes the IVA_FORMULA table as model metadata by filling the inherited Columns, Indexes and
 * ForeignKeys lists in the constructor. Each row must link to an IVA_CABECERA_FORMULA row and may
 * also link to an IVA_TIPO_FORMULA row and a PROVINCIA row. Each of these three references has a
 * non-unique index on the same column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_FORMULA : ModelTable
    {
        public IVA_FORMULA() : base("IVA_FORMULA")
        {
            Columns.Add(new ModelColumn("DESC_T"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FORMULA_T"){SystemTypeId = 167, MaxLength = 234, IsNullable = true});
            // This column is not nullable, so every formula row must point at a header.
            // ID_IVA_TIPO_FORMULA and ID_PROVINCIA below are nullable and may be left empty.
            Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Indexes.Add(new ModelIndex("IVA_FORMULA_CABECERA_FORMULA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_CABECERA_FORMULA" }});
            // The unique key covers N_T alone, not N_T within each header, so a number used under
            // one IVA_CABECERA_FORMULA row cannot be used again under another.
            Indexes.Add(new ModelIndex("IVA_FORMULA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_T" }});
            Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_TIPO_FORMULA" }});
            Indexes.Add(new ModelIndex("PK_IVA_FORMULA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_FORMULA" }});
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_FORMULA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROVINCIA" }});

            // Foreign key columns are matched by name: ID_IVA_CABECERA_FORMULA here points at the
            // column of the same name in IVA_CABECERA_FORMULA.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA"){ReferencedTableName = "IVA_CABECERA_FORMULA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA", ReferencedColumnName = "ID_IVA_CABECERA_FORMULA"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA"){ReferencedTableName = "IVA_TIPO_FORMULA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA", ReferencedColumnName = "ID_IVA_TIPO_FORMULA"} }});
            // ID_PROVINCIA is nullable, so this reference only constrains rows that set a
            // province.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_FORMULA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"} }});
        }
    }
}
