/*
 * Declares the AUDI_REGISTROSUBDETALLE table model. Each row carries a two-column reference,
 * ID_AUDI_REGISTRODETALLE plus REGISTRODETALLE, to AUDI_REGISTROLOGICODETALLE. The row is keyed on
 * its own single column, ID_AUDI_REGISTROSUBDETALLE, which AUDI_REGISTROLOGICOSUBDETALLE
 * references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUDI_REGISTROSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROSUBDETALLE() : base("AUDI_REGISTROSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("REGISTRODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TITULODETALLE has the same type id, MaxLength 40 and nullability as the column of
            // that name in AUDI_REGISTRODETALLE.
            Columns.Add(new ModelColumn("TITULODETALLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUDI_REGISTROSUBDETALLE" }
            });
            // Covers the two foreign key columns in the order the foreign key below lists them.
            Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" }
            });
            // Both column pairs are needed because the referenced primary key
            // PK_AUDI_REGISTROLOGICODETALLE spans both columns. ID_AUDI_REGISTRODETALLE alone
            // would not single out one row of that table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE"}}
            });
        }
    }
}
