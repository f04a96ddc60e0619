/*
 * Describes IVA_RG3685_FORMULA, which links IVA_FORMULA rows to IVA_TIPO_IMPORTE_RG3685 rows; all
 * three columns are required. The constructor adds the columns, indexes and two foreign keys as
 * literals. Because ID_IVA_FORMULA is unique, each formula maps to at most one
 * IVA_TIPO_IMPORTE_RG3685 row, while one of those rows may serve many formulas.
 */
using System.Collections.Generic;
using FentaTro;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_RG3685_FORMULA : ModelTable
    {
        public IVA_RG3685_FORMULA()
            : base("IVA_RG3685_FORMULA")
        {
            Columns.Add(new ModelColumn("ID_IVA_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_RG3685_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IVA_RG3685_FORMULA_FK and IVA_RG3685_FORMULA_UK cover the same single column, one
            // non-unique and one unique. Only the unique one limits a formula to a single row.
            Indexes.Add(new ModelIndex("IVA_RG3685_FORMULA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_FORMULA"
                }
            });
            // Linking formula 9 to type 1 and then again to type 2 is rejected, since both rows
            // share ID_IVA_FORMULA 9.
            Indexes.Add(new ModelIndex("IVA_RG3685_FORMULA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_FORMULA"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RG3685_FORMULA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RG3685_FORMULA"
                }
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
            // ID_IVA_TIPO_IMPORTE_RG3685 has a foreign key but, unlike ID_IVA_FORMULA, no index of
            // its own in this class.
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
