/*
 * Declares the CTA11 table, the only table in this document with foreign keys. The constructor
 * appends thirty columns, then four indexes, then three foreign keys to the collections the base
 * class provides. ID_CTA11 is the primary key, and IX_0 keeps NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S
 * and N_RENGL_S unique together, the same key as CTA10. The three ID_MEDIDA columns each point at
 * ID_CTA_MEDIDA in CTA_MEDIDA, so a non-null value here needs a matching row there. IX_1 and IX_2
 * both start from COD_ARTICU.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA11 : ModelTable
    {
        public CTA11() 
            : base("CTA11")
        {
            // CAN_EQUI_V through CANTIDAD_2, like EQUIVALENC, PPP_EX, PPP_LO and PRECIO, use type
            // id 106 with length 13, and none of them appears in an index.
            Columns.Add(new ModelColumn("CAN_EQUI_V")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("CANT_DEV")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("CANT_DEV_2")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("CANT_SCRAP")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            // COD_ARTICU leads both IX_1 and IX_2, so a change to its definition affects two
            // indexes.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 15
            });
            // COD_ARTICU_KIT has the same type id and length as COD_ARTICU but no index.
            Columns.Add(new ModelColumn("COD_ARTICU_KIT")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 15
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 6
            });
            // COD_DEPOSI and DEPOSI_DDE are declared identically, and neither is indexed.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("DEPOSI_DDE")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("EQUIVALENC")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 20
            });
            Columns.Add(new ModelColumn("ID_CTA11")
            {
                SystemTypeId = 56,
                IsNullable = false,
                MaxLength = 4
            });
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are the columns of the three
            // foreign keys below. Because they are nullable, a row can leave any of them empty,
            // and a null foreign key value is not checked against CTA_MEDIDA.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
            {
                SystemTypeId = 56,
                IsNullable = true,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                IsNullable = true,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                IsNullable = true,
                MaxLength = 4
            });
            // N_ORDEN_CO and N_RENGL_OC are not covered by any index or foreign key.
            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("N_RENGL_OC")
            {
                SystemTypeId = 56,
                IsNullable = true,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                IsNullable = true,
                MaxLength = 4
            });
            // NCOMP_IN_S and TCOMP_IN_S are non-nullable here, as in CTA10 and CTA115; together
            // with NRO_SUCURS they make up three of the four IX_0 columns.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                IsNullable = false,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("PPP_EX")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("PPP_LO")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("PROMOCION")
            {
                SystemTypeId = 104,
                IsNullable = true,
                MaxLength = 1
            });
            // RENGL_PADR is declared like N_RENGL_S, nullable with type id 56 and length 4, but it
            // is not indexed.
            Columns.Add(new ModelColumn("RENGL_PADR")
            {
                SystemTypeId = 56,
                IsNullable = true,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("TIPO_MOV")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 1
            });
            // Rows sharing NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S must differ in N_RENGL_S. For
            // example, N_RENGL_S values 1, 2 and 3 under one such triple are fine, but a repeated
            // 2 is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_SUCURS",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S"
                }
            });
            // IX_1 and IX_2 both begin with COD_ARTICU; IX_1 narrows by NRO_SUCURS and IX_2 by
            // FECHA_MOV. A lookup on COD_ARTICU with a FECHA_MOV range can therefore use IX_2.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_ARTICU",
                    "NRO_SUCURS"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_ARTICU",
                    "FECHA_MOV"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA11")
            {
                IsPrimaryKey = true,
                IndexType = 1,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA11"
                }
            });
            // Each foreign key maps one referencing column to one referenced column. All three
            // target ID_CTA_MEDIDA in CTA_MEDIDA, so one row can refer to up to three different
            // CTA_MEDIDA rows, or to the same one three times.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName names the CTA11 column declared above, and
                        // ReferencedColumnName names the column in CTA_MEDIDA.
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            // This key has the same shape as the previous one. Each name follows the pattern
            // FK_CTA11_ plus the referencing column, which keeps the three names distinct.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            // The third key also targets CTA_MEDIDA. Renaming ID_MEDIDA_STOCK_2 means updating the
            // column entry, this key's name and its column mapping together.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
        }
    }
}
