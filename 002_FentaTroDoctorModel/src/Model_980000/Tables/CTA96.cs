/*
 * Declares the CTA96 table, the largest definition here. The constructor names it "CTA96" through
 * ModelTable, then adds 42 columns, nine indexes and three foreign keys, in that order. Only
 * ID_CTA96, NCOMP_IN_S and NRO_SUCURS are non-nullable; every other column may be left empty. The
 * unique IX_3 and the primary key constrain rows, while the other seven indexes are non-unique.
 * The foreign keys tie ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 to the ID_MEDIDA
 * column of a table named MEDIDA, all by string.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA96 : ModelTable
    {
        public CTA96()
            : base("CTA96")
        {
            // Every column of this table with SystemTypeId 106 uses MaxLength 13 and is nullable,
            // from CAN_EQUI_V through PRECIO_REM.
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
            // CANT_DEV_2 and the other columns with a _2 suffix mirror a same-named column without
            // the suffix, with identical type, length and nullability.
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
            Columns.Add(new ModelColumn("CANT_REAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_REAL_2")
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
            // COD_ARTICU is nullable yet appears in IX_1, IX_2, IX_4 and IX_5, more indexes than
            // any other column here. Renaming it means editing all four lists.
            Columns.Add(new ModelColumn("COD_ARTICU")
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
            Columns.Add(new ModelColumn("COD_DEPENT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_DEPOSI has the same type and length as COD_DEPENT and DEPOSI_DDE. Only
            // COD_DEPOSI is indexed, in IX_1 and IX_4.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPOSI_DDE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // ENTRA_SALE is a nullable column of length 1 and has the same definition in CTA97.
            Columns.Add(new ModelColumn("ENTRA_SALE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EQUIVALENC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA_MOV is nullable. It is the sole column of IX_0 and the second column of IX_5.
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA96")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MEDIDA_COMPRA is nullable, so a row may carry no value here. When set, the first
            // foreign key below relates it to MEDIDA.ID_MEDIDA.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are each the source column of their own
            // foreign key to MEDIDA.ID_MEDIDA.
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
            // N_ORDEN_CO and N_RENGL_OC are the first two columns of IX_6, which ends with
            // NCOMP_IN_S.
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
            // N_RENGL_S is nullable here, although it is the third column of the unique IX_3. In
            // CTA97, the same column is non-nullable.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NCOMP_IN_S is one of only three non-nullable columns. It appears in IX_2, IX_3 and
            // IX_6, and has the same type and length as in CTA97.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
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
            Columns.Add(new ModelColumn("PREC_REAL")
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
            // TCOMP_IN_S is nullable here but non-nullable in CTA97. It leads the unique IX_3.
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
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables with SystemTypeId 175,
            // so it cannot borrow its definition from a neighbour.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 indexes FECHA_MOV alone and does not enforce uniqueness, so many rows may share
            // a date.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_MOV" }
            });
            // IX_1 and IX_4 cover the same two columns in opposite order, so one is led by
            // COD_DEPOSI and the other by COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_DEPOSI", "COD_ARTICU" }
            });
            // IX_2 starts with COD_ARTICU and then the TCOMP_IN_S and NCOMP_IN_S pair that also
            // leads IX_3.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" }
            });
            // IX_3 is the only unique secondary index here. For example, rows with the same
            // TCOMP_IN_S, NCOMP_IN_S and NRO_SUCURS clash unless their N_RENGL_S values differ,
            // such as 1 and 2.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "NRO_SUCURS" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI" }
            });
            // IX_5 extends the COD_ARTICU lead with FECHA_MOV and TIPO_MOV, in that order.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" }
            });
            // IX_7 covers COD_CLASIF alone and is non-unique.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASIF" }
            });
            // PK_CTA96 is the table's primary key, on ID_CTA96.
            Indexes.Add(new ModelIndex("PK_CTA96")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA96" }
            });
            // Each foreign key names its referenced table and columns by string. "MEDIDA" and
            // "ID_MEDIDA" must therefore match those names exactly, with the same spelling in all
            // three entries.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName must equal one of the column names declared above,
                        // here ID_MEDIDA_COMPRA.
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // This foreign key differs from the previous one only in its name and its source
            // column, ID_MEDIDA_STOCK.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // This third foreign key uses ID_MEDIDA_STOCK_2 as its source column and points at the
            // same MEDIDA.ID_MEDIDA target.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
