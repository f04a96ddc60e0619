/*
 * Declares the GASTO_FIJO_CUPON table model. Each row is identified by ID_GASTO_FIJO_CUPON and can
 * be linked to a GASTO_FIJO, a GASTO_FIJO_TARJETA, a SUCURSAL and a TERMINAL_POS through four
 * foreign keys on nullable columns. Its COD_CTA, COD_IVA, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE
 * and PORC_GASTOS columns have the same type id, length and nullability as in GASTO_FIJO_TARJETA,
 * so keeping the two shapes in step means editing both classes.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GASTO_FIJO_CUPON
    
    public class GASTO_FIJO_CUPON : ModelTable
    {
        public GASTO_FIJO_CUPON()
            : base("GASTO_FIJO_CUPON")           
        {

            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // ID_SBA22 is the only required reference column and has no foreign key here. It leads
            // IX_0 and IX_1 and appears in IX_2.
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // LOTE and N_CUPON are required, together with FECHA_CUPON, while the SUCURSAL and
            // TERMINAL_POS columns may be null.
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
            this.Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // Column order matters for lookups: this index serves searches that start with
            // ID_SBA22, then ID_SUCURSAL, and so on. Each of the eight names must match a column
            // added above.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_GASTO_FIJO_CUPON", "COD_CTA"}});
            // IX_1 and IX_2 hold the same two columns in opposite order, so one serves lookups led
            // by ID_SBA22 and the other lookups led by ID_GASTO_FIJO.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SBA22", "ID_GASTO_FIJO"}});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_GASTO_FIJO", "ID_SBA22"}});
            // IX_3 to IX_6 each index one nullable reference column on its own, matching the four
            // foreign keys declared below.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_GASTO_FIJO"}});
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_GASTO_FIJO_TARJETA"}});
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SUCURSAL"}});
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TERMINAL_POS"}});
            this.Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_GASTO_FIJO_CUPON"}});
            // Each foreign key pairs a column here with the same-named column of the referenced
            // table. ID_GASTO_FIJO and ID_GASTO_FIJO_TARJETA match their targets in GASTO_FIJO and
            // GASTO_FIJO_TARJETA with type id 56 and length 4. Because every one of these columns
            // is nullable, a row can exist without any of these links.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS") {ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON") {ReferencedTableName = "GASTO_FIJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON") {ReferencedTableName = "GASTO_FIJO_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA", ReferencedColumnName = "ID_GASTO_FIJO_TARJETA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});


        }
    }
    
    #endregion
}
