/*
 * Declares table CPA46 for the ModelTable base, building twenty-four columns, four indexes and
 * three foreign keys in the constructor. Rows have a unique key made of the triple TCOMP_IN_C,
 * NCOMP_IN_C, N_RENGL_C. Non-unique indexes cover COD_ARTICU with FECHA_MOV, and COD_CLASIF. Three
 * nullable columns point to ID_MEDIDA in the MEDIDA table through separate foreign keys, and this
 * is the only file here that adds ForeignKeys entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA46 : ModelTable
    {
        public CPA46() : base("CPA46")
        {
            // CANTIDAD and CANTIDAD_2 share type id 106 and length 13. The same base-name plus _2
            // pairing appears in FALTA_REM and ID_MEDIDA_STOCK.
            Columns.Add(
                new ModelColumn("CANTIDAD")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("CANTIDAD_2")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_ARTICU is nullable here, unlike in CPA44, and it leads the non-unique IX_1
            // together with FECHA_MOV.
            Columns.Add(
                new ModelColumn("COD_ARTICU")
                    {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(
                new ModelColumn("COD_CLASIF")
                    {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_DEPOSI has the shortest length here, 2, which it shares with TCOMP_IN_C.
            Columns.Add(
                new ModelColumn("COD_DEPOSI")
                    {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(
                new ModelColumn("EQUIVALENC")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("FALTA_REM")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("FALTA_REM_2")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA_MOV uses type id 61 with length 8 and is the second column of IX_1.
            Columns.Add(
                new ModelColumn("FECHA_MOV")
                    {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("FILLER")
                    {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_CPA46")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable type 56
            // columns. Each one is tied to MEDIDA.ID_MEDIDA by its own foreign key at the end of
            // the constructor.
            Columns.Add(
                new ModelColumn("ID_MEDIDA_COMPRA")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_MEDIDA_STOCK")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_MEDIDA_STOCK_2")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP_NETO_P")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMPORTE_EXENTO")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMPORTE_GRAVADO")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("N_RENGL_C")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NCOMP_IN_C uses type id 62 with length 8, not the 167 that the column of the same
            // name has in CPA48.
            Columns.Add(
                new ModelColumn("NCOMP_IN_C")
                    {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(
                new ModelColumn("PORCE_DCTO")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("PRECIO_NET")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("PRECIO_PAN")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // TCOMP_IN_C and NCOMP_IN_C cannot be null, but N_RENGL_C, the third column of the
            // unique IX_0, can.
            Columns.Add(
                new ModelColumn("TCOMP_IN_C")
                    {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables with type id 175.
            Columns.Add(
                new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
                    {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Each (TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C) triple is unique. (t, n, 1) and (t, n, 2)
            // can both exist, but a second (t, n, 1) cannot. CPA47 declares the same key.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"
                    }
                });
            // This index is non-unique, so many rows can share a COD_ARTICU and FECHA_MOV.
            // COD_ARTICU comes first in the key.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_ARTICU", "FECHA_MOV"
                    }
                });
            // This is a single-column, non-unique index, so any number of rows may share a
            // COD_CLASIF.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_CLASIF"
                    }
                });
            // The primary key is ID_CPA46 alone. It is separate from the unique triple in IX_0.
            Indexes.Add(
                new ModelIndex("PK_CPA46")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CPA46"
                    }
                });
            // Each foreign key holds a single column pair. ForeignKeyColumnName names the CPA46
            // column, and ReferencedColumnName names the column in ReferencedTableName. All three
            // keys target MEDIDA.ID_MEDIDA, so one row may point to the same MEDIDA row from all
            // three columns.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CPA46_ID_MEDIDA_COMPRA")
                {
                    ReferencedTableName = "MEDIDA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // ID_MEDIDA_COMPRA is declared nullable, so a row can leave this link
                            // empty.
                            ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                            ReferencedColumnName = "ID_MEDIDA"
                        }
                    }
                });
            // This key has the same shape as the one above and links ID_MEDIDA_STOCK to the same
            // MEDIDA column.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK")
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
            // Key names are FK_CPA46_ followed by the local column, which keeps the three keys to
            // one target table distinct.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK_2")
                {
                    ReferencedTableName = "MEDIDA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // ID_MEDIDA_STOCK_2 is the third column pointing to MEDIDA.ID_MEDIDA,
                            // and it is nullable like the other two.
                            ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                            ReferencedColumnName = "ID_MEDIDA"
                        }
                    }
                });
        }
    }
}
