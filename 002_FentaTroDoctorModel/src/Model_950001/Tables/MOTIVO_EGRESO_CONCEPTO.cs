/*
 * Describes the MOTIVO_EGRESO_CONCEPTO table as a ModelTable. It links rows of MOTIVO_EGRESO to
 * rows of CONCEPTO through two required ID columns. The constructor adds those columns, one
 * non-unique index for each, a composite primary key and two foreign keys. Unlike the MODULO_*
 * link tables, it has no separate unique key and no HABILITADO column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MOTIVO_EGRESO_CONCEPTO : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name before any column or index is added.
        /// </summary>
        public MOTIVO_EGRESO_CONCEPTO()
            : base("MOTIVO_EGRESO_CONCEPTO")
        {
            Columns.Add(new ModelColumn("ID_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Each ID column has its own non-unique index, since one motive or one concept may
            // appear in many rows.
            Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MOTIVO_EGRESO",
                },
            });

            Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO",
                },
            });

            // The primary key leads with ID_CONCEPTO, then ID_MOTIVO_EGRESO. For example,
            // ID_CONCEPTO 12 with ID_MOTIVO_EGRESO 4 can be stored only once.
            Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CONCEPTO",
                    "ID_MOTIVO_EGRESO",
                },
            });

            // FK_CONCEPTO_MOTIVO_EGRESO_CON requires the concept to exist in CONCEPTO.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_MOTIVO_EGRESO_CON")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO",
                    },
                },
            });

            // FK_MOTIVO_EGRESO_MOTIVO_EGR_CO requires the motive to exist in MOTIVO_EGRESO. That
            // table's primary key is ID_MOTIVO_EGRESO, as described in its own class.
            ForeignKeys.Add(new ModelForeignKey("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO")
            {
                ReferencedTableName = "MOTIVO_EGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MOTIVO_EGRESO",
                        ReferencedColumnName = "ID_MOTIVO_EGRESO",
                    },
                },
            });
        }
    }
}
