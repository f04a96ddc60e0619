/*
 * Declares the GASTO_FIJO_TARJETA table model, keyed by ID_GASTO_FIJO_TARJETA, with nullable
 * ID_GASTO_FIJO and ID_SBA22 references and optional COD_CTA, COD_IVA and amount columns. It
 * declares no foreign keys of its own, while GASTO_FIJO_CUPON points at its primary key.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GASTO_FIJO_TARJETA
    
    public class GASTO_FIJO_TARJETA : ModelTable
    {
        public GASTO_FIJO_TARJETA()
            : base("GASTO_FIJO_TARJETA")           
        {

            // COD_CTA through PORC_GASTOS use the same type ids, lengths and nullability as in
            // GASTO_FIJO_CUPON, so a change to one definition should be made in both classes.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // IX_0 and IX_1 cover ID_GASTO_FIJO and ID_SBA22 in both orders, and neither is
            // unique, so several rows may share the same pair or leave either column null.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_GASTO_FIJO", "ID_SBA22"}});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SBA22", "ID_GASTO_FIJO"}});
            // IX_2 indexes COD_IVA alone, so lookups by that code need not scan the table.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_IVA"}});
            this.Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_GASTO_FIJO_TARJETA"}});


        }
    }
    
    #endregion
}
