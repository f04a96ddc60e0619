/*
 * Declares SUBAUXILIAR_RESUMEN_CN, whose rows are keyed by three ids together
 * (ID_RENGLON_IMPORTE_RESUMEN_CN, ID_AUXILIAR, ID_SUBAUXILIAR) and carry an IMPORTE_RENGLON, a
 * PORC_APROPIACION and an optional DESC_LEYENDA. The constructor names the table through
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections. One foreign key
 * spans two columns and points to AUXILIAR_RESUMEN_CN. The other ties ID_SUBAUXILIAR to
 * SUBAUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUBAUXILIAR_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_RESUMEN_CN() : base("SUBAUXILIAR_RESUMEN_CN")
        {

            // The only nullable column in this table, a text value of length 100.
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

            // IMPORTE_RENGLON and PORC_APROPIACION share type id 60 and length 8, and both are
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


    
            // Covers ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN in the same order as the
            // two-column foreign key FK_SUB_RESUMEN_AUXILIAR.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN",  },
            });
            // A composite primary key over all three ids, with IndexType 2 rather than the 1 used
            // by the single-column primary keys of the SUBAUXILIAR_REGLA tables. A given (renglon,
            // auxiliar, subauxiliar) triple, e.g. (7, 3, 12), appears once.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR",  },
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_SUBAUXILIAR",  },
            });
            // Not flagged as a primary key. It is a second unique index over the same three ids,
            // with ID_SUBAUXILIAR leading.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_SUBAUXILIAR",  "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN", },
            });


            // Both column pairs belong to one constraint, so a row with ID_AUXILIAR 3 and
            // ID_RENGLON_IMPORTE_RESUMEN_CN 7 must match a single AUXILIAR_RESUMEN_CN row that has
            // both 3 and 7.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
 new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" },
                }
            });

            // A separate single-column link from ID_SUBAUXILIAR to SUBAUXILIAR, backed by the
            // index SUBAUXILIAR_RESUMEN_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                }
            });



        }
    }
}
