/*
 * Describes the SBA05 table as model objects. The constructor passes the name to ModelTable, then
 * adds columns, indexes and foreign keys to the inherited lists in that order; it computes
 * nothing. ID_SBA05 alone is the primary key, IX_0 is the only other unique index, and the ten
 * remaining indexes allow duplicates. Six foreign keys link SBA05 to other tables by name. Only
 * the ID_SBA02 link rests on a non-nullable column, so every row must carry it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
#pragma warning disable 1591

    public class SBA05 : ModelTable
    {
        /// <summary>
        /// The string passed to base must match the table's name exactly, because table references
        /// in the model, such as ReferencedTableName below, are plain text.
        /// </summary>
        public SBA05()
            : base("SBA05")
        {
            // BARRA is non-nullable and forms part of the unique IX_0. Only eight of the 34
            // columns here are non-nullable, and these are the ones that key, link or date a row.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167, 
                MaxLength = 10, 
                IsNullable = true
            });

            // COD_CTA is non-nullable and is the first column of IX_1, IX_4 and IX_6 and the
            // second of IX_2, so it sits at the front of most account-and-date lookups defined
            // here.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167, 
                MaxLength = 10, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_OPERAC")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167, 
                MaxLength = 255, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMENTARIO_EFT")
            {
                SystemTypeId = 167, 
                MaxLength = 255, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONC_EFTV")
            {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONCILIADO")
            {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CHEQUES")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            // D_H is nullable and appears as the last column of both IX_5 and IX_7.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EFECTIVO")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("F_CONC_EFT")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = true
            });

            // FECHA is non-nullable and appears in IX_1, IX_2, IX_3, IX_4 and IX_6. IX_2 is the
            // only one that puts it first.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = false
            });

            // FECHA_CONC is nullable and is placed between COD_CTA and FECHA in IX_4, so that
            // index orders rows by account, then this date, then FECHA.
            Columns.Add(new ModelColumn("FECHA_CONC")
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

            // This nullable column is the local side of FK_SBA05_CODIGO_RELACION. The same holds
            // for ID_GVA81, ID_LEGAJO, ID_SBA11 and ID_TIPO_COTIZACION below, so a row may leave
            // any of these links empty.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = true
            });

            // ID_SBA02 is the only foreign key column that is non-nullable. It also appears in
            // IX_6, IX_7, IX_9 and IX_10.
            Columns.Add(new ModelColumn("ID_SBA02")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            // ID_SBA05 is the sole primary key column. It also appears inside IX_10 between BARRA
            // and RENGLON.
            Columns.Add(new ModelColumn("ID_SBA05")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_SBA11")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167, 
                MaxLength = 40, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167, 
                MaxLength = 13, 
                IsNullable = false
            });

            // RENGLON uses SystemTypeId 56 with length 4, unlike BARRA's 52 with length 2. It
            // completes the unique IX_0, which is why it is non-nullable.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VA_DIRECTO")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true
            });

            // The four columns together must be unique. For example, rows ("X", "0001", 0, 1) and
            // ("X", "0001", 0, 2) can both exist, but a second ("X", "0001", 0, 1) is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"COD_COMP", "N_COMP", "BARRA", "RENGLON"}
            });

            // This index is non-unique, so many rows may share the same account, date and voucher
            // values. It leads with COD_CTA and then FECHA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA"}
            });

            // Index names are added in text order, so IX_10 comes between IX_1 and IX_2. Its
            // column order starts with N_COMP rather than COD_COMP.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"N_COMP", "ID_SBA02", "BARRA", "ID_SBA05", "RENGLON"}
            });

            // This index uses the same two columns as the start of IX_1 but in reverse order:
            // FECHA first, then COD_CTA.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"FECHA", "COD_CTA"}
            });

            // This index leads with COD_OPERAC, which is nullable, so rows with no operation code
            // are included and share the null key.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"COD_OPERAC", "FECHA"}
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"COD_CTA", "FECHA_CONC", "FECHA"}
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"COD_COMP", "N_COMP", "BARRA", "D_H"}
            });

            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"COD_CTA", "FECHA", "ID_SBA02", "N_COMP", "BARRA"}
            });

            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"ID_SBA02", "N_COMP", "BARRA", "D_H"}
            });

            // IX_8 covers exactly the column of FK_SBA05_GV81. Likewise, IX_9 below covers exactly
            // the column of FK_SBA05_SBA02.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"ID_GVA81"}
            });

            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"ID_SBA02"}
            });

            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_SBA05")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {"ID_SBA05"}
            });

            // Each foreign key pairs a local column added above with a column of
            // ReferencedTableName. Both are matched by exact text, so renaming either side breaks
            // the link.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA05")
            {
                ReferencedTableName = "LEGAJO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO", 
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_CODIGO_RELACION")
            {
                ReferencedTableName = "CODIGO_RELACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CODIGO_RELACION", 
                        ReferencedColumnName = "ID_CODIGO_RELACION"
                    }
                }
            });

            // Only ReferencedTableName, not the constraint name, decides which table this key
            // points to.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_GV81")
            {
                ReferencedTableName = "GVA81", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA81", 
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
            // Because ID_SBA02 is non-nullable, every SBA05 row must reference an existing SBA02
            // row, unlike the other five links.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA02")
            {
                ReferencedTableName = "SBA02", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02", 
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA11")
            {
                ReferencedTableName = "SBA11", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA11", 
                        ReferencedColumnName = "ID_SBA11"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_SBA05")
            {
                ReferencedTableName = "TIPO_COTIZACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION", 
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });
        }
    }
}
