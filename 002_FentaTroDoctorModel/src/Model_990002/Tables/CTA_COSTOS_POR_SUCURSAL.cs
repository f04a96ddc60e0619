/*
 * Describes CTA_COSTOS_POR_SUCURSAL, which holds per-branch prices for an article. The constructor
 * fills eleven columns, a unique index over branch and article, the primary key, and foreign keys
 * to CTA_ARTICULO and SUCURSAL. Every price and currency flag is nullable, so a row can exist with
 * no cost values set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_COSTOS_POR_SUCURSAL : ModelTable
    {
        public CTA_COSTOS_POR_SUCURSAL() : base("CTA_COSTOS_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_COSTOS_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two MONEDA_CORRIENTE flags use SystemTypeId 104 with MaxLength 1, the same
            // pairing as CLAUSULA and INHABILITA elsewhere in this model.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE_ULT_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The five PRECIO columns all share SystemTypeId 106 and MaxLength 13.
            Columns.Add(new ModelColumn("PRECIO_REPOSICION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STAND_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STAND_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULT_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULT_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 is unique on (ID_SUCURSAL, ID_CTA_ARTICULO), so an article has at most one cost
			// row per branch. For example, article 7 may have rows in branches 1 and 2, but a
			// second row for branch 1 and article 7 is rejected.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL", "ID_CTA_ARTICULO"}});
			Indexes.Add(new ModelIndex("PK_CTA_COSTOS_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_COSTOS_POR_SUCURSAL"}});

            // Both columns of IX_0 are also declared as foreign keys, to CTA_ARTICULO and SUCURSAL
            // respectively, each mapping to the column of the same name.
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
