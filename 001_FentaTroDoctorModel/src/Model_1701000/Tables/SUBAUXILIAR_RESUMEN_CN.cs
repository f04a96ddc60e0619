/*
 * Declares the SUBAUXILIAR_RESUMEN_CN table, which has no surrogate ID. Each row is identified by
 * the combination of an ID_AUXILIAR, an ID_RENGLON_IMPORTE_RESUMEN_CN and an ID_SUBAUXILIAR. The
 * first two together reference a row of AUXILIAR_RESUMEN_CN through a two-column foreign key, and
 * ID_SUBAUXILIAR references SUBAUXILIAR. Rows also carry the amounts IMPORTE_RENGLON and
 * PORC_APROPIACION and an optional DESC_LEYENDA text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_RESUMEN_CN() : base("SUBAUXILIAR_RESUMEN_CN")
        {
            // The only nullable column: a text of type id 167 with length 100, which a row may
            // leave empty.
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // IMPORTE_RENGLON and PORC_APROPIACION both use type id 60 with length 8, and both are
            // required.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            // Non-unique index over the same two columns, in the same order, as the composite
            // foreign key to AUXILIAR_RESUMEN_CN.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                }
            });

            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR",
                }
            });

            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                }
            });

            // Also unique over the same three columns, listed with ID_SUBAUXILIAR first; the name
            // ends in _PK, but IsPrimaryKey is false.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                }
            });

            // Two-column foreign key: both pairs must match a single AUXILIAR_RESUMEN_CN row
            // together, so the auxiliary and the line cannot be checked separately.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR",
                    },
                }
            });
        }
    }
}
