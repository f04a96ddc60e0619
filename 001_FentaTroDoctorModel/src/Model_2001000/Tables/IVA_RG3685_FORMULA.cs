/*
 * Describes IVA_RG3685_FORMULA, which links an IVA_FORMULA row to an IVA_TIPO_IMPORTE_RG3685 row
 * through two foreign keys, with CopiarEmpresaBorrar set to false. All three columns are
 * non-nullable ids with SystemTypeId 56 and MaxLength 4, so every row names both targets.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RG3685_FORMULA : ModelTable
    {
        public IVA_RG3685_FORMULA() : base("IVA_RG3685_FORMULA")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ID_IVA_FORMULA")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_IVA_RG3685_FORMULA")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // IVA_RG3685_FORMULA_FK and IVA_RG3685_FORMULA_UK below both cover only
            // ID_IVA_FORMULA, the first non-unique and the second unique.
            Indexes.Add(new ModelIndex("IVA_RG3685_FORMULA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_FORMULA" }
            });
            // Unique on ID_IVA_FORMULA alone, so formula 10 can appear on one row only. Several
            // formulas may still share the same ID_IVA_TIPO_IMPORTE_RG3685 value, since no unique
            // index covers that column.
            Indexes.Add(new ModelIndex("IVA_RG3685_FORMULA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_FORMULA" }
            });
            // The surrogate ID_IVA_RG3685_FORMULA is the primary key, even though ID_IVA_FORMULA
            // is already unique.
            Indexes.Add(new ModelIndex("PK_IVA_RG3685_FORMULA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_IVA_RG3685_FORMULA" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RG3685_FORMULA")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA",
                        ReferencedColumnName = "ID_IVA_FORMULA"
                    }
                }
            });
            // Joins ID_IVA_TIPO_IMPORTE_RG3685 to the column of the same name in
            // IVA_TIPO_IMPORTE_RG3685.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_IMPORTE_RG3685")
            {
                ReferencedTableName = "IVA_TIPO_IMPORTE_RG3685",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_RG3685",
                        ReferencedColumnName = "ID_IVA_TIPO_IMPORTE_RG3685"
                    }
                }
            });
        }
    }
}
