/*
 * Declares the IVA_DETALLE_IB_COMPROBANTE table as a ModelTable. The constructor passes the table
 * name to the base class. It then fills the inherited Columns, Indexes and ForeignKeys collections
 * with five columns, four indexes and two foreign keys. Each row links one IVA_COMPROBANTE row to
 * one IVA_ACTIVIDAD_IB row and carries an optional IMPORTE value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_DETALLE_IB_COMPROBANTE : ModelTable
    {
        public IVA_DETALLE_IB_COMPROBANTE() : base("IVA_DETALLE_IB_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_ACTIVIDAD_IB and ID_IVA_COMPROBANTE are non-nullable, so every row must name
            // both tables that the foreign keys below point at.
            this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_DETALLE_IB_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Each foreign-key column also gets a non-unique index of its own, separate from the
            // composite unique key.
            this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_ACTIVIDAD_IB" } });
            this.Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE" } });
            // The key orders ID_IVA_COMPROBANTE first, then ID_IVA_ACTIVIDAD_IB. If comprobante 7
            // already has actividad 3, a second 7/3 row is rejected, while 7/4 and 8/3 are
            // accepted.
            this.Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE", "ID_IVA_ACTIVIDAD_IB" } });
            // Only the primary key uses IndexType 1; every other index in this file uses IndexType
            // 2.
            this.Indexes.Add(new ModelIndex("PK_IVA_DETALLE_IB_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_DETALLE_IB_COMPROBANTE" } });

            // The referenced table is named by a string, so renaming that table means changing
            // these strings by hand.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_COMPROBANTE") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
        }
    }
}
