/*
 * Describes the SUBAUXILIAR_RESUMEN_CN table schema as ModelTable data, adding its columns,
 * indexes and foreign keys in the constructor. Each row ties one subauxiliar to one
 * AUXILIAR_RESUMEN_CN entry, which is identified by the pair ID_AUXILIAR and
 * ID_RENGLON_IMPORTE_RESUMEN_CN. The row carries a line amount, an appropriation percentage and an
 * optional legend. There is no surrogate id: the primary key is the three link columns together,
 * and a second unique index covers the same three columns in another order.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class SUBAUXILIAR_RESUMEN_CN: ModelTable
    {
        public SUBAUXILIAR_RESUMEN_CN()        
            : base("SUBAUXILIAR_RESUMEN_CN")        
        {
            // This is the only nullable column in the table, so a row may omit the legend text
            // while every amount and link stays required.
            Columns.Add( new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Together with ID_AUXILIAR, this column identifies the parent row. Neither can be
            // null, because both feed the two-column foreign key below.
            Columns.Add( new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The amount uses the same type id and length (60, 8) as PORC_APROPIACION, and both
            // are required.
            Columns.Add( new ModelColumn("IMPORTE_RENGLON")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // This non-unique index lists the two parent-key columns in the same order as the
            // composite foreign key FK_SUB_RESUMEN_AUXILIAR.
            Indexes.Add( new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                }
            });
            Indexes.Add( new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR",
                }
            });
            Indexes.Add( new ModelIndex("SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // Despite the name, this index is not marked as the primary key. It enforces
            // uniqueness over the same three columns as PK_SUBAUXILIAR_RESUMEN_CN, only starting
            // from ID_SUBAUXILIAR.
            Indexes.Add( new ModelIndex("SUBAUXILIAR_RESUMEN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR",
                    "ID_RENGLON_IMPORTE_RESUMEN_CN",
                }
            });

            // This is a two-column foreign key. Both ModelForeignKeyColumn entries must match an
            // AUXILIAR_RESUMEN_CN row together, and each local column maps to the referenced
            // column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
                    },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    },
                }
            });
        }
    }
}
