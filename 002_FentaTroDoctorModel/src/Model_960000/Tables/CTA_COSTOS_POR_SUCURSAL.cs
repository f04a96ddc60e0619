/*
 * Describes the CTA_COSTOS_POR_SUCURSAL table. It has eleven columns, a unique index on branch and
 * article, a surrogate primary key, and foreign keys to CTA_ARTICULO and SUCURSAL. The constructor
 * fills the inherited collections with fixed literals. Each branch can hold one row per article.
 * That row carries five nullable price values and two nullable type-104 flags.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_COSTOS_POR_SUCURSAL : ModelTable
    {
        public CTA_COSTOS_POR_SUCURSAL() : base("CTA_COSTOS_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_ARTICULO and ID_SUCURSAL are both non-nullable, so every cost row names an
            // article and a branch.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_COSTOS_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two MONEDA_CORRIENTE flags share type id 104 and are not indexed.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE_ULT_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // All five price columns share type id 106 and length 13 and are nullable, so a row
            // may exist with no prices set.
            Columns.Add(new ModelColumn("PRECIO_REPOSICION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STAND_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STAND_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULT_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULT_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Example: branch 2 with article 15 may appear once. Article 15 in branch 3, or
            // article 16 in branch 2, are separate rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL","ID_CTA_ARTICULO" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_COSTOS_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_COSTOS_POR_SUCURSAL" }
            });
            // Each column of the unique pair also has its own foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COSTOS_POR_SUCURSAL_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COSTOS_POR_SUCURSAL")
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
