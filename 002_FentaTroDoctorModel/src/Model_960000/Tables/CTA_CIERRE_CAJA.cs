/*
 * Describes the CTA_CIERRE_CAJA table as a fixed schema model. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with literal definitions, so every new instance
 * carries the same ten columns, six indexes and three foreign keys. Nothing is read or computed.
 * Indexes and foreign keys refer to columns only by name string, so each name they list has to
 * match a column added here exactly. Renaming a column therefore means editing every index and key
 * list that mentions it, or the model will point at a column that does not exist.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_CIERRE_CAJA : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor, which runs before any of the Add calls
        /// below. The body then fills the collections in a set order: columns first, then indexes,
        /// then foreign keys.
        /// </summary>
        public CTA_CIERRE_CAJA() : base("CTA_CIERRE_CAJA")
        {
            // Columns are added in alphabetical order by name, not in key order. FECHA and
            // FECHA_COMERCIAL share type id 61 and length 8, but only FECHA_COMERCIAL is used by
            // an index.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CIERRE is the only column here with type id 62. It is non-nullable and is part of
            // the unique IX_0 and of IX_4.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Surrogate key column and the sole column of PK_CTA_CIERRE_CAJA. The foreign keys
            // below use the other three non-nullable type-56 columns.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // IX_0 makes branch, closing id and business date unique together. Example: two rows
            // with ID_SUCURSAL 3, ID_CIERRE 7 and the same FECHA_COMERCIAL clash, but changing any
            // one of the three values lets both rows exist. FECHA_COMERCIAL is nullable even
            // though it is part of this unique key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL","ID_CIERRE","FECHA_COMERCIAL" }
            });
            // IX_1 through IX_4 all lead with FECHA_COMERCIAL and differ only in the columns that
            // follow it.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL","ID_CTA_USUARIO" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL","ID_SUCURSAL" }
            });
            // IX_4 holds the same three columns as IX_0, ordered date first and without
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL","ID_SUCURSAL","ID_CIERRE" }
            });
            // The primary key is the only index in this table with IndexType 1. Every other index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_CIERRE_CAJA" }
            });
            // Each foreign key maps a column to the same-named column in the referenced table. All
            // three columns used here are declared non-nullable above.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO",
                        ReferencedColumnName = "ID_CTA_USUARIO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
