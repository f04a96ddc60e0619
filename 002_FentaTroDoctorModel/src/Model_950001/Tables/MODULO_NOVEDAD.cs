/*
 * Describes the MODULO_NOVEDAD table as a ModelTable. Each row links a COD_MODULO in MODULO to an
 * ID_NOVEDAD in NOVEDAD. Unlike the other MODULO_* link tables here, it has only these two key
 * columns and no HABILITADO column. The constructor adds the columns, four indexes and two foreign
 * keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MODULO_NOVEDAD : ModelTable
    {
        /// <summary>
        /// Nothing is read from outside, so the resulting description is fixed for every instance.
        /// </summary>
        public MODULO_NOVEDAD()
            : base("MODULO_NOVEDAD")
        {
            // COD_MODULO keeps the definition shared with the other MODULO_* link tables.
            Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Both single-column indexes are non-unique, so one module or one NOVEDAD row may take
            // part in many links.
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODULO",
                },
            });

            // The unique key and the primary key list the same columns in the same order,
            // COD_MODULO then ID_NOVEDAD.
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODULO",
                    "ID_NOVEDAD",
                },
            });

            Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_NOVEDAD",
                },
            });

            // The primary key is the only index with IndexType 1. It makes each module–NOVEDAD
            // pair appear once.
            Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_MODULO",
                    "ID_NOVEDAD",
                },
            });

            // This foreign key references MODULO through COD_MODULO; the next one references
            // NOVEDAD through ID_NOVEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD",
                    },
                },
            });
        }
    }
}
