/*
 * Describes the table CTA_GASTO_FIJO_CUPON as data: the constructor passes the name to the base,
 * then adds column definitions and index definitions. No foreign-key entries are added in this
 * constructor. Indexes name their columns by string, so any column rename must also change every
 * index list that contains it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_GASTO_FIJO_CUPON : ModelTable
    {
        public CTA_GASTO_FIJO_CUPON() : base("CTA_GASTO_FIJO_CUPON")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId =  62, MaxLength =   8, IsNullable = true  });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId =  52, MaxLength =   2, IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId =  61, MaxLength =   8, IsNullable = false });
            // This is the primary key column, and PK_CTA_GASTO_FIJO_CUPON is built on it alone.
            Columns.Add(new ModelColumn("ID_CTA_GASTO_FIJO_CUPON") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId =  56, MaxLength =   4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId =  56, MaxLength =   4, IsNullable = true  });
            // ID_SBA22 is non-nullable and leads both IX_0 and IX_1.
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId =  56, MaxLength =   4, IsNullable = true  });
            // LOTE is a non-nullable string of length 4, and it is part of the unique index IX_0.
            Columns.Add(new ModelColumn("LOTE")        { SystemTypeId = 167, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });
            Columns.Add(new ModelColumn("N_CUPON")     { SystemTypeId =  62, MaxLength =   8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });


            // IX_0 is unique over eight columns, and that set includes the primary key column.
            // Because of this, rows with the same lot, coupon number and date still satisfy it
            // whenever their ID_CTA_GASTO_FIJO_CUPON values differ.
            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_CTA_GASTO_FIJO_CUPON", "COD_CTA" } });
            // IX_1 and IX_2 cover the same two columns in opposite order, so each one serves
            // lookups led by a different column.
            Indexes.Add(new ModelIndex("IX_1")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_GASTO_FIJO" } });
            Indexes.Add(new ModelIndex("IX_2")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_3")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO" } });
            // These single-column indexes are on nullable ID columns, so rows with null values
            // there are still stored.
            Indexes.Add(new ModelIndex("IX_4")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_5")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_6")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("PK_CTA_GASTO_FIJO_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_GASTO_FIJO_CUPON" } });

        }
    }
}
