/*
 * Describes the SUBTIPO lookup table of credit subtypes: a required code, a description and the
 * concept type it belongs to. The constructor names the table, then adds three columns, a
 * clustered key on the code and a foreign key to TIPO_CONCEPTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // SUBTIPO
    /// <remarks>
    /// Subtipo de Credito
    /// </remarks>
    public class SUBTIPO : ModelTable
    {
        public SUBTIPO() : base("SUBTIPO")
        {
            Columns.Add(new ModelColumn("COD_SUBTIPO"){SystemTypeId = 167 /*varchar*/, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SUBTIPO"){SystemTypeId = 167 /*varchar*/, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CONCEPTO"){SystemTypeId = 52 /*smallint*/, MaxLength = 2, IsNullable = false});
            // The primary key is the varchar code itself (up to 10 bytes) rather than a numeric
            // id.
            Indexes.Add(new ModelIndex("PK_SUBTIPO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Clustered*/,
                Columns = new List<string>(){ "COD_SUBTIPO"},
            });
            // This index backs the foreign key below on the smallint TIPO_CONCEPTO column.
            Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "TIPO_CONCEPTO"},
            });
            // Each subtype must point at an existing TIPO_CONCEPTO row whose column has the same
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO")
            {
                ReferencedTableName = "TIPO_CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" },
                },
            });
        }
    }
}
