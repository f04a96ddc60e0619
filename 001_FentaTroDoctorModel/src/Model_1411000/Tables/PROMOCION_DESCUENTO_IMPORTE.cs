/*
 * Describes the PROMOCION_DESCUENTO_IMPORTE table: amount-based discount tiers, each row giving a
 * DESCUENTO for an IMPORTE under one PROMOCION. Its structure mirrors
 * PROMOCION_DESCUENTO_CANTIDAD, with IMPORTE taking the place of CANTIDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PROMOCION_DESCUENTO_IMPORTE : ModelTable
    {
        public PROMOCION_DESCUENTO_IMPORTE() : base("PROMOCION_DESCUENTO_IMPORTE")
        {
            // DESCUENTO and IMPORTE are both nullable, with type 106 and length 13.
            this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Each amount appears at most once per promotion; for example, promotion 3 cannot hold
            // two rows for amount 1000.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION", "IMPORTE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION" } });
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_IMPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROMOCION_DESCUENTO_IMPORTE" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_IMPORTE_ID_PROMOCION") {
                ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>() { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
        }
    }
}
