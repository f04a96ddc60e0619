/*
 * Describes the REGLA_APROPIACION table as data rather than storing rows. The constructor passes
 * the table name to the base type and then fills the inherited Columns, Indexes and ForeignKeys
 * lists with five columns, three indexes and one foreign key. Each column records a type id, a
 * maximum length and whether nulls are allowed, and each index lists its columns in key order.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class REGLA_APROPIACION - Table REGLA_APROPIACION
    /// </summary>
    public class REGLA_APROPIACION : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REGLA_APROPIACION">REGLA_APROPIACION</see> class..
        /// </summary>
        public REGLA_APROPIACION() : base("REGLA_APROPIACION")
        {
            this.Columns.Add(new ModelColumn("COD_REGLA_APROPIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is not nullable, so every row must point at a TIPO_AUXILIAR row through
            // the foreign key added last. The non-unique index on the same column sits beside that
            // link.
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_REGLA_APROPIACION" } });
            // This is a second unique index beside the primary key, so two rows may never share a
            // COD_REGLA_APROPIACION value even when their ids differ.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_REGLA_APROPIACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TIPO_AUXILIAR" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR")
                    { 
                        ReferencedTableName = "TIPO_AUXILIAR", 
                        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }
                    }
            );
        }
    }
}
