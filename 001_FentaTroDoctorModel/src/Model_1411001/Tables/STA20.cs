/*
 * Builds a description of the table STA20 inside a single constructor. The name goes to the
 * ModelTable base, then 43 column definitions, 12 indexes and 4 foreign keys are appended to the
 * inherited Columns, Indexes and ForeignKeys collections, in that order. Every value is a literal
 * and nothing is computed. Indexes and foreign keys refer to columns only by name strings, so
 * renaming a column means finding and changing each of those strings by hand. Only ID_STA20 and
 * NCOMP_IN_S are declared non-nullable; every other column accepts null.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Declares no members of its own, so its whole shape comes from the Add calls in the
    /// constructor, which repeat the same definitions for every new instance.
    /// </summary>
    public class STA20 : ModelTable
    {
        /// <summary>
        /// The base call receives "STA20" before any Add call runs, so the Columns, Indexes and
        /// ForeignKeys used below are the ones the base exposes.
        /// </summary>
        public STA20()
            : base("STA20")
        {
            // CAN_EQUI_V through CANTIDAD_2 are the first of 21 columns sharing SystemTypeId 106
            // with MaxLength 13. The rest are DCTO_FACTU, EQUIVALENC, PLISTA_REM, PPP_EX, PPP_LO
            // and the four PRECIO columns, and all 21 are nullable.
            Columns.Add(new ModelColumn("CAN_EQUI_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_DEV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CANT_DEV_2 repeats the definition of CANT_DEV exactly, and the same holds for
            // CANT_FACTU_2, CANT_OC_2, CANT_PEND_2 and CANTIDAD_2 against their unsuffixed
            // partners.
            Columns.Add(new ModelColumn("CANT_DEV_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_FACTU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_FACTU_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_OC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_OC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEND")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEND_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_SCRAP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CANTIDAD is the fourth key column of IX_8, so renaming it also means editing that
            // index's column list.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_ARTICU and COD_ARTICU_KIT share SystemTypeId 167 and MaxLength 15. Only
            // COD_ARTICU is indexed, and it appears in five indexes: IX_1, IX_2, IX_4, IX_5 and
            // IX_8.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU_KIT")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_CLASIF is the single column of IX_7 and appears in no other index.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_DEPOSI and DEPOSI_DDE have the same definition, MaxLength 2. Only COD_DEPOSI is
            // indexed, in IX_1, IX_4 and IX_8.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DCTO_FACTU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPOSI_DDE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EQUIVALENC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA_MOV is the only column here with SystemTypeId 61. It forms IX_0 on its own and
            // is also the third key column of both IX_5 and IX_8.
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER has this same definition (SystemTypeId 167, MaxLength 20, nullable) in each
            // of STA20 through STA26, and it is in no index.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The four ID_MEDIDA_ columns are the only columns here covered by a foreign key. Each
            // is nullable and each is tied to ID_MEDIDA of MEDIDA through its own FK_STA20_ entry
            // below.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_STA20 is one of the two non-nullable columns and the only column of PK_STA20.
            Columns.Add(new ModelColumn("ID_STA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_ORDEN_CO, N_RENGL_OC and NCOMP_IN_S appear in this order as the whole of IX_6 and
            // as the tail of IX_10, which only adds TALONARIO_OC in front.
            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_RENGL_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // N_RENGL_S is indexed only as the third key column of the unique IX_3.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NCOMP_IN_S is the second non-nullable column. Like COD_ARTICU it appears in five
            // indexes: IX_10, IX_2, IX_3, IX_6 and IX_9.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PLISTA_REM")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PPP_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PPP_LO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_REM")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_REMITO_VENTAS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // PROMOCION is the only column in STA20 with SystemTypeId 104.
            Columns.Add(new ModelColumn("PROMOCION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGL_PADR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // TALONARIO_OC is the only column here with SystemTypeId 52, and it leads IX_10.
            Columns.Add(new ModelColumn("TALONARIO_OC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TCOMP_IN_S leads the unique IX_3 and is the second key column of both IX_2 and IX_9.
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // TIPO_MOV closes both IX_5 and IX_8, each time right after a column that follows
            // FECHA_MOV or is FECHA_MOV itself.
            Columns.Add(new ModelColumn("TIPO_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in STA20 with SystemTypeId 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // Indexes are added in ordinal order of their names, so IX_10 lands between IX_1 and
            // IX_2. Every index except PK_STA20 has IndexType 2 and IsPrimaryKey false.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_MOV" }
            });
            // IX_1 and IX_4 cover the same two columns in opposite order, and neither is unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_DEPOSI", "COD_ARTICU" }
            });
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" }
            });
            // IX_2 and IX_9 both hold TCOMP_IN_S and NCOMP_IN_S, but IX_2 puts COD_ARTICU first
            // and IX_9 reverses the pair.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" }
            });
            // IX_3 is the only unique index besides the primary key. Two rows with equal
            // TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S break it even when their ID_STA20 values
            // differ, although only NCOMP_IN_S among the three is declared non-nullable.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "COD_DEPOSI" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CLASIF" }
            });
            // IX_8 is the widest index, at five columns. It begins with the same COD_ARTICU,
            // COD_DEPOSI pair that makes up IX_4.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "COD_DEPOSI", "FECHA_MOV", "CANTIDAD", "TIPO_MOV" }
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NCOMP_IN_S", "TCOMP_IN_S" }
            });
            // PK_STA20 is the only index given IndexType 1, and the only one marked as primary
            // key. It is unique over the single column ID_STA20.
            Indexes.Add(new ModelIndex("PK_STA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_STA20" }
            });
            // Each foreign key carries a one-element Columns list that pairs one STA20 column with
            // ID_MEDIDA. MEDIDA is named only by this string, so the link rests on its exact
            // spelling.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 point at the same referenced column. The four
            // foreign keys differ only in their name and ForeignKeyColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // Key names are FK_STA20_ followed by the referencing column, as in
            // FK_STA20_ID_MEDIDA_VENTAS for ID_MEDIDA_VENTAS, so renaming a column leaves a
            // mismatched key name unless both are changed.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
