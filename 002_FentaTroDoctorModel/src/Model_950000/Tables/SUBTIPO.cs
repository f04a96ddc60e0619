/*
 * Declares the SUBTIPO table as a ModelTable with three required columns, a primary key on the
 * text column COD_SUBTIPO, and one foreign key to TIPO_CONCEPTO. Index and key definitions name
 * their columns by string.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Represents a table of subtipo
    /// </summary>
    public class SUBTIPO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the SUBTIPO class.
        /// </summary>
        public SUBTIPO()
            :base("SUBTIPO")
        {
            Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SUBTIPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // TIPO_CONCEPTO is both a column here and the name of the referenced table. The
            // foreign key below maps it to the TIPO_CONCEPTO column of that table.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The key is the code itself rather than a numeric id, so changing a subtype's code
            // changes its identity.
            Indexes.Add(new ModelIndex("PK_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "COD_SUBTIPO" } });
            Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "TIPO_CONCEPTO" } });
            // TIPO_SUBTIPO_CONCEPTO_FK above is the non-unique index on this foreign key's local
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO") { ReferencedTableName = "TIPO_CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" }  } });
        }
    }    
}
