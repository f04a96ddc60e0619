/*
 * Models a table that holds, for each pair of an AUXILIAR row and a RENGLON_IMPORTE_RESUMEN_CN
 * row, an amount, a percentage and an optional legend. Unlike the regla tables it has no surrogate
 * id: the primary key is the two foreign key columns together, and every index, including that
 * key, uses IndexType 2. The constructor adds five columns, four indexes and two foreign keys in
 * one pass.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// A schema-only class; the constructor fills the inherited collections and nothing else.
    /// </summary>
    public class AUXILIAR_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// Name passed to base must match any ReferencedTableName that points at this table.
        /// </summary>
        public AUXILIAR_RESUMEN_CN() : base("AUXILIAR_RESUMEN_CN")
        {
            /* ---> Columnas <--- */
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Type id 56, length 4, required; half of the composite key.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The other half of the composite key, with the same type id 56 and length 4.
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 60 and length 8, the same values as PORC_APROPIACION.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // Required, so a row cannot hold an amount without a percentage.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            /* ---> Índices <--- */
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR"
                }
            });
            // Despite the PK in its name this index has IsPrimaryKey false; it is unique over
            // auxiliar then renglon, the reverse of the column order in the real primary key
            // below.
            Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_RESUMEN_CN"
                }
            });
            // Non-unique index on the renglon id alone, the column listed second in
            // AUXILIAR_RESUMEN_PK.
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_RENGLON_IMPORTE_RESUMEN_CN"
                }
            });
            // The composite primary key lists ID_RENGLON_IMPORTE_RESUMEN_CN first, so auxiliar 5
            // with renglon 2 can exist once, and renglon 2 may pair with other auxiliares.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<String>() {
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    "ID_AUXILIAR"
                }
            });


            /* ---> Relationships <--- */
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // Each ID_AUXILIAR must match an ID_AUXILIAR in AUXILIAR, by name on both
                        // sides.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
            // The long key name is kept as written; only the ReferencedTableName and the column
            // pair below decide what it links to.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE")
            {
                ReferencedTableName = "RENGLON_IMPORTE_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        // The same column name on both sides of the link to
                        // RENGLON_IMPORTE_RESUMEN_CN.
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
                    }
                }
            });
        }
    }
}
