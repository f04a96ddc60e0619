
/*
 * Describes the STA20 table as a model object. The constructor passes the name "STA20" to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, in that
 * order, with 41 columns, ten indexes and four foreign keys. Nothing else runs, and each new
 * instance rebuilds the same description from literals. Indexes and foreign keys name their
 * columns only by string, so each name in them has to match, spelling included, a ModelColumn
 * added earlier in this constructor. All four foreign keys point at the ID_MEDIDA column of a
 * table named MEDIDA.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA20 : ModelTable
    {
        /// <summary>
        /// Takes no arguments, so the table name and every setting below are fixed. The base
        /// constructor receives "STA20" before any column is added, and the same text is repeated
        /// in the PK_STA20 name and the FK_STA20_ prefixes.
        /// </summary>
        public STA20() : base("STA20")
        {
            // Columns are added alphabetically by name, with an underscore sorting ahead of
            // letters (CAN_EQUI_V before CANT_DEV, N_RENGL_S before NCOMP_IN_S); the indexes
            // further down set their own column order independently. Every column here given
            // SystemTypeId 106 also gets MaxLength 13 and IsNullable true.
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

            // Each _2 column copies the settings of the column it follows (CANT_DEV, CANT_FACTU,
            // CANT_OC, CANT_PEND and CANTIDAD each have one), but the copies are separate
            // literals, so changing one of a pair leaves the other unchanged.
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

            // COD_ARTICU is listed in five indexes (IX_1, IX_2, IX_4, IX_5 and IX_8), so renaming
            // it also means editing each of those string lists.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            // Same SystemTypeId and MaxLength as COD_ARTICU, but unlike it this column appears in
            // no index.
            Columns.Add(new ModelColumn("COD_ARTICU_KIT")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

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

            // FECHA_MOV is the only column in this table with SystemTypeId 61. It is indexed alone
            // in IX_0 and also sits inside IX_5 and IX_8.
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // FILLER has the same settings (167, length 20, nullable) in all five tables described
            // alongside this one, and no index lists it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // The four ID_MEDIDA_* columns are each the source of one foreign key below, yet all
            // are declared nullable.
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

            // ID_STA20 is one of only two non-nullable columns in this table (NCOMP_IN_S is the
            // other) and is the sole column of PK_STA20.
            Columns.Add(new ModelColumn("ID_STA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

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

            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // NCOMP_IN_S appears in IX_2, IX_3 and IX_6. Within the unique IX_3 it is the only
            // column that may not be null, since TCOMP_IN_S and N_RENGL_S are nullable.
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

            // SystemTypeId 104 with MaxLength 1 matches ABASTECE and INHABILITA in STA22.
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

            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // The only SystemTypeId 175 column in these tables.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            // All nine IX_ indexes share IndexType 2 and IsPrimaryKey false, and only PK_STA20
            // uses IndexType 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA_MOV"
                }
            });

            // IX_1 and IX_4 cover the same two columns in opposite order: COD_DEPOSI first here,
            // COD_ARTICU first in IX_4. Each list keeps the order it is written in, so swapping
            // entries changes which column leads.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_DEPOSI",
                    "COD_ARTICU"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S"
                }
            });

            // IX_3 is the only unique IX_ index in this table. Two rows may share one or two of
            // TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S but not all three. For example, equal
            // TCOMP_IN_S and NCOMP_IN_S with N_RENGL_S 1 and 2 fit, while a second row with
            // N_RENGL_S 1 does not.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S"
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU",
                    "COD_DEPOSI"
                }
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU",
                    "FECHA_MOV",
                    "TIPO_MOV"
                }
            });

            // Non-unique, and it mixes N_ORDEN_CO and N_RENGL_OC with NCOMP_IN_S; of these three,
            // only NCOMP_IN_S is non-nullable.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ORDEN_CO",
                    "N_RENGL_OC",
                    "NCOMP_IN_S"
                }
            });

            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CLASIF"
                }
            });

            // IX_8 starts with the same two columns as IX_4, in the same order, then adds
            // FECHA_MOV, CANTIDAD and TIPO_MOV. With five columns it is the widest index in the
            // table.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "FECHA_MOV",
                    "CANTIDAD",
                    "TIPO_MOV"
                }
            });

            // Sets both IsUnique and IsPrimaryKey and keys on ID_STA20 alone, the column declared
            // non-nullable above.
            Indexes.Add(new ModelIndex("PK_STA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA20"
                }
            });

            // Each foreign key holds a single ModelForeignKeyColumn pair and is named FK_STA20_
            // plus its source column. Because all four map to ID_MEDIDA in MEDIDA, one MEDIDA row
            // can be referenced by several of these columns in the same STA20 row.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
