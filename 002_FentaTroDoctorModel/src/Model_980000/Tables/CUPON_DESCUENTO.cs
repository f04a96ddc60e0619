/*
 * Describes the CUPON_DESCUENTO table. The constructor names the table through the ModelTable
 * base, then adds fifteen columns, five indexes and three foreign keys. Its primary key is
 * ID_CUPON_DESCUENTO alone. Its unique IX_0 has the same eight-column shape as IX_0 of
 * CUOTA_CUPON, except that ID_CONCEPTO_DESCUENTO_TARJETA takes the place of CUOTA and NRO_CUPON
 * takes the place of N_CUPON. Indexes and foreign keys refer to columns only by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CUPON_DESCUENTO : ModelTable
    {
        public CUPON_DESCUENTO() : base("CUPON_DESCUENTO")
        {
            Columns.Add(new ModelColumn("BASE_CALCULO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPON"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_CONCEPTO_DESCUENTO_TARJETA is non-nullable. It appears in IX_0, IX_1 and IX_2 and
            // in the foreign key to CONCEPTO_DESCUENTO_TARJETA, so it is the most widely used
            // column after ID_SBA22.
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO share the
            // same type id and length 13, and all four are nullable.
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01" } });
            // IX_1 and IX_2 index the same pair of columns in opposite orders, so each of ID_SBA22
            // and ID_CONCEPTO_DESCUENTO_TARJETA leads one of them. Neither index is unique.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_CUPON" } });
            Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CUPON_DESCUENTO" } });
            // Unlike CUOTA_CUPON, this table has a foreign key on ID_SBA01 (to SBA01) and none on
            // ID_SUCURSAL. ID_SUCURSAL is declared as a column and used in IX_0, but links to no
            // table here.
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO"){ ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01"){ ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS"){ ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
        }
    }
}
