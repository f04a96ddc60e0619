/*
 * Describes the CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA table as plain data. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections: one object per column, index and foreign key. Each column carries a SystemTypeId, a
 * MaxLength and a nullability flag. Each index lists column names in key order, and each foreign
 * key pairs a local column with a column of another table by name. Nothing here checks that the
 * names repeated in indexes and keys match the columns added above. Renaming a column therefore
 * means editing every string that repeats it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
    {
        public CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA()
            : base("CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
        {
            // The eight APLICA_ columns and EXCEPTO_FERIADO all use type id 104 with MaxLength 1,
            // and all are nullable. A row may leave any of them unset, and nothing in this model
            // makes one depend on another.
            Columns.Add(new ModelColumn("APLICA_DOMINGO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("APLICA_FERIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("APLICA_JUEVES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("APLICA_LUNES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("APLICA_MARTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("APLICA_SABADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("APLICA_VIERNES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // COD_PROMOCION, COD_TARJETA and COD_TIPO_PROMOCION must always be filled. Their
            // MaxLength values of 10, 3 and 10 cap the length of each code. COD_TARJETA is also
            // part of the unique IX_0 below.
            Columns.Add(new ModelColumn("COD_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            // The DESC_ columns are nullable type-167 text. DESC_PROMOCION and DESC_TIPO_PROMOCION
            // also appear as second keys in IX_2 and IX_1, so changing their length affects those
            // indexes too.
            Columns.Add(new ModelColumn("DESC_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // DESFE_VIGENCIA and HASFE_VIGENCIA are both nullable type-61 columns. The model
            // neither requires one when the other is set nor orders them against each other.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // Nullable, and the local side of the foreign key to CTA_PROMOCION_FACTURA below, so a
            // row may point at no CTA_PROMOCION_FACTURA row at all.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // The primary key column, and the only non-nullable type-56 column in this table.
            // Every other ID_ column here is nullable.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_CTA_TARJETA_TESORERIA, ID_CTA02 and ID_SUCURSAL are each nullable and each the
            // local column of one foreign key below. A null in any of them leaves that reference
            // empty.
            Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // LOTE, N_COMP, N_CUPON and NRO_SUCURS are non-nullable because, together with T_COMP,
            // COD_TARJETA and TERM_ID, they form the unique IX_0.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            // N_CUPON uses type id 62 with MaxLength 8, unlike the type-167 text columns beside it
            // in IX_0. Changing its type changes how that index compares values.
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            // NRO_SUCURS here is type 52 with MaxLength 2. The two consolidated-relation tables
            // declare it as type 62 with MaxLength 8, so the same name does not imply the same
            // type.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // PORC_DESCUENTO, PRECIO_ORIGINAL and PRECIO_PROMOCION share type 106 with MaxLength
            // 13 and are nullable. The model stores them independently and derives none from the
            // others.
            Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // TERM_ID is the only nullable column in the unique IX_0, so uniqueness over that
            // index also depends on how nulls are compared.
            Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            // Unique over seven columns in the listed order. Two rows may share any six of them
            // but not all seven. For example, rows equal in T_COMP, N_COMP, NRO_SUCURS,
            // COD_TARJETA, TERM_ID and LOTE must differ in N_CUPON.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "NRO_SUCURS",
                    "COD_TARJETA",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                },
            });
            // Non-unique, so many rows may carry the same COD_TIPO_PROMOCION and
            // DESC_TIPO_PROMOCION pair. IX_2 follows the same pattern for COD_PROMOCION and
            // DESC_PROMOCION.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TIPO_PROMOCION",
                    "DESC_TIPO_PROMOCION",
                },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROMOCION",
                    "DESC_PROMOCION",
                },
            });
            // The primary key is the single ID column and uses IndexType 1, while the three IX_
            // indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA",
                },
            });
            // Declares that ID_CTA02 refers to ID_CTA02 in CTA02. Because the local column is
            // nullable, a row without a value carries no reference.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROM_CTA02_CTA_CTA02")
            {
                ReferencedTableName = "CTA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // In all four foreign keys of this table, the local column name equals the
                        // referenced column name.
                        ForeignKeyColumnName = "ID_CTA02",
                        ReferencedColumnName = "ID_CTA02",
                    },
                },
            });
            // Links ID_CTA_PROMOCION_FACTURA to the same-named column of CTA_PROMOCION_FACTURA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_FACTURA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
            {
                ReferencedTableName = "CTA_PROMOCION_FACTURA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA",
                        ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA",
                    },
                },
            });
            // Links ID_SUCURSAL to SUCURSAL. ID_SUCURSAL is nullable here.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    },
                },
            });
            // Links ID_CTA_TARJETA_TESORERIA to CTA_TARJETA_TESORERIA, the last of the four
            // references this table declares.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
            {
                ReferencedTableName = "CTA_TARJETA_TESORERIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA",
                        ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA",
                    },
                },
            });
        }
    }
}
