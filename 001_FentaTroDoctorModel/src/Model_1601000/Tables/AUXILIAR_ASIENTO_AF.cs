/*
 * Describes the AUXILIAR_ASIENTO_AF table, which joins ASIENTO_AF rows to AUXILIAR rows and stores
 * IMPORTE_RENGLON_AF, PORC_APROPIACION and EDITA_APROPIACION for each pair. The constructor adds
 * five required columns, four indexes and two single-column foreign keys. The AUXILIAR_ASIENTO_CP,
 * GV and IV tables follow the same pattern, with IMPORTE_RENGLON_ALTER and IMPORTE_RENGLON_BASE
 * columns in place of the single amount column.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ASIENTO_AF : ModelTable
    {
        public AUXILIAR_ASIENTO_AF() : base("AUXILIAR_ASIENTO_AF")
        {
            // EDITA_APROPIACION is a required column with type id 0xAF and length 1.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 0xAF,
                MaxLength = 1,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_AF")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            // This table has a single IMPORTE_RENGLON_AF column, where the CP, GV and IV tables
            // each have an ALTER and a BASE column with the same type id and length.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
            {
                SystemTypeId = 0x3C,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 0x3C,
                MaxLength = 8,
                IsNullable = false,
            });
            // ASIENTO_AF_AUXILIAR_FK and AUXILIAR_ASIENTO_AF_FK each cover one foreign key column.
            // Both are non-unique, since one ASIENTO_AF id can pair with many AUXILIAR ids, and
            // the other way round.
            this.Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_AF",
                },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                },
            });
            // This index is unique over ID_ASIENTO_AF, then ID_AUXILIAR, the same columns in the
            // same order as PK_AUXILIAR_ASIENTO_AF below. It therefore admits exactly the rows
            // that the primary key admits.
            this.Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_AF",
                    "ID_AUXILIAR",
                },
            });
            // For example, (ID_ASIENTO_AF 5, ID_AUXILIAR 2) and (5, 3) are distinct rows, while a
            // second (5, 2) repeats this key.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_AF",
                    "ID_AUXILIAR",
                },
            });
            // The two foreign keys are checked separately: ID_AUXILIAR against AUXILIAR, and
            // ID_ASIENTO_AF against ASIENTO_AF.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF")
            {
                ReferencedTableName = "ASIENTO_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_AF",
                        ReferencedColumnName = "ID_ASIENTO_AF",
                    },
                },
            });
        }
    }
}
