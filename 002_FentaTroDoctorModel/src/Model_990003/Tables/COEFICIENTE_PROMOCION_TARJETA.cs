/*
 * Describes the COEFICIENTE_PROMOCION_TARJETA table. It holds two optional coefficients per
 * installment number (CUOTA) under a required promotion. A unique (ID_PROMOCION_TARJETA, CUOTA)
 * index allows one row per installment per promotion, and a foreign key ties each row to
 * PROMOCION_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
    {
        public COEFICIENTE_PROMOCION_TARJETA() : base("COEFICIENTE_PROMOCION_TARJETA")
        {
            // Both coefficients are nullable and share SystemTypeId 106 and MaxLength 13, so a row
            // may carry either coefficient alone.
            this.Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 allows a promotion to hold rows for CUOTA 1, 3 and 6, but it rejects a second
            // row for CUOTA 3 under the same promotion.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION_TARJETA", "CUOTA" } });
            // The primary-key index name is shorter than the ID column name, so anything that
            // matches indexes by name must use this exact string.
            this.Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COEFICIENTE_PROMOCION_TARJETA" } });
            // ID_PROMOCION_TARJETA is required, so unlike the optional links in other tables,
            // every row must reference a PROMOCION_TARJETA row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" } } });
        }
    }
}
