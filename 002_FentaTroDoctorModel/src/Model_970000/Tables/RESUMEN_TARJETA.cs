/*
 * Describes one database table's layout as plain data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, one entry per
 * column, index and foreign key. Nothing is read or written here, and an instance carries only
 * this description. Its primary key column, ID_RESUMEN_TARJETA, is the target of the foreign key
 * declared in RESUMEN_TARJETA_CONCEPTO_DESCUENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class RESUMEN_TARJETA : ModelTable
    {
        public RESUMEN_TARJETA() 
            : base("RESUMEN_TARJETA")
        {
            // Each column sets SystemTypeId, MaxLength and IsNullable. In this table a given
            // SystemTypeId always comes with the same MaxLength, for example 106 with 13 and 56
            // with 4.
            Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Only FECHA_RESUMEN, ID_RESUMEN_TARJETA and NRO_RESUMEN are declared not nullable,
            // and these are the only columns the indexes below are built on.
            Columns.Add(new ModelColumn("FECHA_RESUMEN"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_ACREDITADO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_ARANCEL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DESCUENTO_PROMOCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTROS_GASTOS"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RECARGO_FINANCIERO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RECHAZADO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_REINTEGRO_PROMOCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INGRESADO_A_BANCOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INGRESADO_A_COMPRAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RESUMEN"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // The uniqueness applies to the pair of columns. One NRO_RESUMEN may appear on two
            // different FECHA_RESUMEN dates as two rows, but the same number on the same date may
            // not appear twice.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NRO_RESUMEN", "FECHA_RESUMEN" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_RESUMEN" } });
            // This is the only index marked IsPrimaryKey, and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_RESUMEN_TARJETA" } });
            // The single foreign key ties ID_SBA02 to SBA02, and because ID_SBA02 is nullable a
            // row may have no link. ID_SBA22 has the same settings, but no foreign key is declared
            // for it here.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02"){ ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"},
                                                                                    } });
        }
    }
}
