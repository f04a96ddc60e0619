/*
 * Declares the GASTO_FIJO_RESUMEN table model. Each row links one GASTO_FIJO to one
 * RESUMEN_TARJETA with an optional IMP_DESCUENTO amount, and both links are required columns with
 * foreign keys.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GASTO_FIJO_RESUMEN
    
    public class GASTO_FIJO_RESUMEN : ModelTable
    {
        public GASTO_FIJO_RESUMEN()
            : base("GASTO_FIJO_RESUMEN")           
        {

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // IX_0 and IX_1 are unique over the same pair in opposite order, so each one ensures a
            // GASTO_FIJO appears at most once per RESUMEN_TARJETA. With (resumen 12, gasto 5)
            // stored, another (12, 5) is rejected, while (12, 6) and (13, 5) are accepted.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_RESUMEN_TARJETA", "ID_GASTO_FIJO"}});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_GASTO_FIJO", "ID_RESUMEN_TARJETA"}});
            // The primary key is the surrogate ID_GASTO_FIJO_RESUMEN, not the unique pair enforced
            // above.
            this.Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_GASTO_FIJO_RESUMEN"}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN") {ReferencedTableName = "GASTO_FIJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA") {ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA"}}});


        }
    }
    
    #endregion
}
