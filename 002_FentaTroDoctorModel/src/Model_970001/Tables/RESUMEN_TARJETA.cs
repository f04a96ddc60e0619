/*
 * Describes the RESUMEN_TARJETA table schema as plain data. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with 19 column definitions, three indexes and one
 * foreign key. Nothing here reads or writes rows; the object only carries names, type ids,
 * lengths, nullability and key membership. Indexes and the foreign key refer to columns by name
 * strings, so those strings have to match the names given in the column definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RESUMEN_TARJETA : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor, and the column, index and key definitions
        /// are then added to the collections it exposes.
        /// </summary>
        public RESUMEN_TARJETA()
            : base("RESUMEN_TARJETA")
        {
                Columns.Add(new ModelColumn("BARRA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("COTIZACION")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                // FECHA_RESUMEN is non-nullable, as is NRO_RESUMEN further down; together they
                // form the unique IX_0 key, so every row has a value for both parts of that pair.
                Columns.Add(new ModelColumn("FECHA_RESUMEN")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true,
                });
                // ID_RESUMEN_TARJETA is non-nullable and is the only column of PK_RESUMEN_TARJETA
                // below.
                Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
                // ID_SBA02 is nullable, so a row can exist without the FK_RESUMEN_TARJETA_SBA02
                // reference; when it is set, it refers to ID_SBA02 in SBA02.
                Columns.Add(new ModelColumn("ID_SBA02")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });
                // ID_SBA22 has the same type id and length as ID_SBA02, but no foreign key is
                // declared for it in this model.
                Columns.Add(new ModelColumn("ID_SBA22")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });
                // Every IMP_ amount column shares type id 106 and MaxLength 13 with COTIZACION,
                // and all of them are nullable.
                Columns.Add(new ModelColumn("IMP_ACREDITADO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("IMP_ARANCEL")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("IMP_DESCUENTO_PROMOCION")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("IMP_LIQUIDADO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("IMP_OTROS_GASTOS")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("IMP_RECARGO_FINANCIERO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("IMP_RECHAZADO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("IMP_REINTEGRO_PROMOCION")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });
                // INGRESADO_A_BANCOS and INGRESADO_A_COMPRAS are single-character nullable
                // columns.
                Columns.Add(new ModelColumn("INGRESADO_A_BANCOS")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("INGRESADO_A_COMPRAS")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                });
                // N_COMP, NRO_RESUMEN and FILLER share type id 167 but differ in length: 13, 15
                // and 100.
                Columns.Add(new ModelColumn("N_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("NRO_RESUMEN")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false,
                });
            // IX_0 makes the pair NRO_RESUMEN and FECHA_RESUMEN unique, so one NRO_RESUMEN may
            // repeat only with different FECHA_RESUMEN values; the list puts NRO_RESUMEN first.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NRO_RESUMEN",
                        "FECHA_RESUMEN",
                    }
                });
                
            // IX_1 covers FECHA_RESUMEN alone and is not unique, so many rows may share one
            // FECHA_RESUMEN value.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "FECHA_RESUMEN",
                    }
                });
                
            // This is the only index with IsPrimaryKey set, and it uses IndexType 1 where IX_0 and
            // IX_1 use 2.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_RESUMEN_TARJETA",
                    }
                });
                
            // The foreign key maps ID_SBA02 here to the column of the same name in SBA02; its
            // Columns list holds one pair, and more pairs would make a composite key.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02")
                {
                    ReferencedTableName = "SBA02",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // ForeignKeyColumnName must match a column added above, while
                            // ReferencedColumnName names a column of SBA02.
                            ForeignKeyColumnName = "ID_SBA02",
                            ReferencedColumnName = "ID_SBA02",
                        },
                    },
                });
                    }
    }
}
