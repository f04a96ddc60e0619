/*
 * Describes the VOUCHER table: eighteen columns and three indexes, added in the constructor, with
 * no foreign keys. Vouchers are identified by ID_VOUCHER and by a unique NUMERO_VOUCHER, and can
 * be found by the client code that generated them.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VOUCHER : ModelTable
    {
        public VOUCHER()
            : base("VOUCHER")
        {
            // Of all eighteen columns, only ID_VOUCHER and NUMERO_VOUCHER are required; everything
            // else may be null.
            this.Columns.Add(new   ModelColumn("COD_CLIENTE_GENERA")                               { SystemTypeId = 167, MaxLength = 6,     IsNullable = true });
            this.Columns.Add(new   ModelColumn("EMAIL")                                            { SystemTypeId = 167, MaxLength = 255,   IsNullable = true });
            this.Columns.Add(new   ModelColumn("ESTADO")                                           { SystemTypeId = 167, MaxLength = 1,     IsNullable = true });
            // The three FECHA columns share type id 61 with MaxLength 8.
            this.Columns.Add(new   ModelColumn("FECHA_GENERACION")                                 { SystemTypeId =  61, MaxLength = 8,     IsNullable = true });
            this.Columns.Add(new   ModelColumn("FECHA_VALIDEZ_DESDE")                              { SystemTypeId =  61, MaxLength = 8,     IsNullable = true });
            this.Columns.Add(new   ModelColumn("FECHA_VALIDEZ_HASTA")                              { SystemTypeId =  61, MaxLength = 8,     IsNullable = true });
            this.Columns.Add(new   ModelColumn("FILLER")                                           { SystemTypeId = 167, MaxLength = 100,   IsNullable = true });
            // ID_COMANDA_GENERA uses type id 62 with MaxLength 8, not the 56 with MaxLength 4 of
            // ID_VOUCHER.
            this.Columns.Add(new   ModelColumn("ID_COMANDA_GENERA")                               { SystemTypeId =  62, MaxLength = 8,     IsNullable = true });
            this.Columns.Add(new   ModelColumn("ID_VOUCHER")                                       { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            // IMAGEN uses MaxLength -1 instead of a positive limit.
            this.Columns.Add(new   ModelColumn("IMAGEN")                                           { SystemTypeId = 165, MaxLength = -1,    IsNullable = true });
            // IMPORTE and PORCENTAJE share type id 106 with MaxLength 13.
            this.Columns.Add(new   ModelColumn("IMPORTE")                                          { SystemTypeId = 106, MaxLength = 13,    IsNullable = true });
            // IMPRESO and SINCRONIZADO share type id 104 with MaxLength 1 and may be null.
            this.Columns.Add(new   ModelColumn("IMPRESO")                                          { SystemTypeId = 104, MaxLength = 1,     IsNullable = true });
            // NUMERO_VOUCHER is required, MaxLength 22, and unique through IX_0.
            this.Columns.Add(new   ModelColumn("NUMERO_VOUCHER")                                   { SystemTypeId = 167, MaxLength = 22,    IsNullable = false });
            this.Columns.Add(new   ModelColumn("OBSERVACIONES")                                    { SystemTypeId = 167, MaxLength = 100,   IsNullable = true });
            this.Columns.Add(new   ModelColumn("PORCENTAJE")                                       { SystemTypeId = 106, MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new   ModelColumn("SINCRONIZADO")                                     { SystemTypeId = 104, MaxLength = 1,     IsNullable = true });
            // SUCURSAL_GENERA uses type id 52 with MaxLength 2.
            this.Columns.Add(new   ModelColumn("SUCURSAL_GENERA")                                  { SystemTypeId =  52, MaxLength = 2,     IsNullable = true });
            this.Columns.Add(new   ModelColumn("TIPO_DESCUENTO")                                   { SystemTypeId = 167, MaxLength = 1,     IsNullable = true });

            // IX_0 makes the voucher number a second unique key beside ID_VOUCHER.
            this.Indexes.Add(new   ModelIndex("IX_0")                                              { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_VOUCHER" } });
            // IX_1 is non-unique, so one client code may have generated many vouchers, and null
            // codes are allowed by the column.
            this.Indexes.Add(new   ModelIndex("IX_1")                                              { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENTE_GENERA" } });
            this.Indexes.Add(new   ModelIndex("PK_VOUCHER")                                        { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VOUCHER" } });
        }
    }
}
