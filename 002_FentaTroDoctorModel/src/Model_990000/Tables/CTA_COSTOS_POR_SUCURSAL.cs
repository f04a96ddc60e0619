/*
 * Describes the CTA_COSTOS_POR_SUCURSAL table, which holds cost values of one CTA_ARTICULO row for
 * one SUCURSAL row. The constructor names the table for ModelTable and adds eleven columns, a
 * unique (branch, article) index, the clustered primary key and two foreign keys. The five price
 * columns are nullable decimals, so a row may exist before any price is filled in.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>Represents a model of the SQL-Server table CTA_COSTOS_POR_SUCURSAL</summary>
    public class CTA_COSTOS_POR_SUCURSAL : ModelTable
    {
        public CTA_COSTOS_POR_SUCURSAL() : base("CTA_COSTOS_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CTA_ARTICULO and ID_SUCURSAL are required ints, and each is checked by its own
            // foreign key below.
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CTA_COSTOS_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // These two flags are nullable bits, so each may hold NULL besides 0 and 1.
            this.Columns.Add(new ModelColumn("MONEDA_CORRIENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MONEDA_CORRIENTE_ULT_COMPRA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Type 106 is decimal, and a byte length of 13 is SQL Server's storage size for
            // precision 20 to 28. No precision or scale is set here, so the model records only
            // that storage size.
            this.Columns.Add(new ModelColumn("PRECIO_REPOSICION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_STAND_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_STAND_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_ULT_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_ULT_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 allows one row per branch and article. For example, branch 3 with article 10
            // and branch 4 with article 10 are both valid, while a second branch 3, article 10 row
            // is rejected. Because the branch comes first, a seek by branch alone can use this
            // index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ID_SUCURSAL", "ID_CTA_ARTICULO" }
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_COSTOS_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_COSTOS_POR_SUCURSAL" }
            });
            // The article reference and the branch reference are two separate single-column
            // constraints, not one composite key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COSTOS_POR_SUCURSAL_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_ARTICULO",
                    ReferencedColumnName = "ID_CTA_ARTICULO"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COSTOS_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_SUCURSAL",
                    ReferencedColumnName = "ID_SUCURSAL"
                }
                }
            });
        }
    }
}
