/*
 * Describes table SUBTIPO, keyed by its text code COD_SUBTIPO (type id 167, length 10) rather than
 * a numeric id. It holds a required description and a required TIPO_CONCEPTO that refers to table
 * TIPO_CONCEPTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBTIPO : ModelTable
    {
        public SUBTIPO() : base("SUBTIPO")
        {
            Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SUBTIPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // Uses type id 52 with length 2. Because it is required, every SUBTIPO row belongs to
            // exactly one TIPO_CONCEPTO row.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Primary key on the code column, so two subtypes cannot share a COD_SUBTIPO.
            Indexes.Add(new ModelIndex("PK_SUBTIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_SUBTIPO"
                }
            });
            // Non-unique, so many subtypes may share one TIPO_CONCEPTO.
            Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_CONCEPTO"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO")
            {
                ReferencedTableName = "TIPO_CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CONCEPTO",
                        ReferencedColumnName = "TIPO_CONCEPTO"
                    }
                }
            });
        }
    }
}
