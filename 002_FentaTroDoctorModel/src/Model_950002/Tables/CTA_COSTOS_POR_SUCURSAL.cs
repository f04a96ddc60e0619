/*
 * Registers the CTA_COSTOS_POR_SUCURSAL table. Eleven columns, a unique index on the ID_SUCURSAL
 * and ID_CTA_ARTICULO pair, the primary key and two foreign keys are added to the inherited lists.
 * Together, the unique index and the foreign keys make each row stand for one branch-and-article
 * pair, and both of its IDs must be present in SUCURSAL and CTA_ARTICULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_COSTOS_POR_SUCURSAL : ModelTable
    {
        public CTA_COSTOS_POR_SUCURSAL()
            : base("CTA_COSTOS_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_COSTOS_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Both MONEDA_CORRIENTE columns share one type id and MaxLength 1 and are nullable, so
            // a row may leave either unset.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE_ULT_COMPRA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // All five PRECIO_ columns use the same type id with MaxLength 13 and are nullable. A
            // row can therefore be stored with only its three ID columns set.
            Columns.Add(new ModelColumn("PRECIO_REPOSICION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_STAND_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_STAND_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ULT_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ULT_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 allows only one row per branch and article, with the columns kept in the order
            // listed. For example, branch 3 with article 10 may appear once, while branch 3 with
            // article 11 and branch 4 with article 10 are each a separate allowed row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUCURSAL",
                    "ID_CTA_ARTICULO"
                }
            });
            // The primary key is on ID_CTA_COSTOS_POR_SUCURSAL, separate from the natural pair in
            // IX_0.
            Indexes.Add(new ModelIndex("PK_CTA_COSTOS_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_COSTOS_POR_SUCURSAL"
                }
            });
            // Each ID_CTA_ARTICULO must match an ID_CTA_ARTICULO in CTA_ARTICULO. The referenced
            // table name is a literal string, so renaming that table means editing this line as
            // well.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COSTOS_POR_SUCURSAL_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            // The branch link follows the same pattern. ID_SUCURSAL points at SUCURSAL, as in the
            // foreign keys of CTA_COMANDA_ASOCIADA and CTA_CUENTA_RESTO_POR_SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COSTOS_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
