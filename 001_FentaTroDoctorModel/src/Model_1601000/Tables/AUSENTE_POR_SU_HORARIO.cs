/*
 * Describes the AUSENTE_POR_SU_HORARIO table: two non-nullable columns, a composite primary key
 * over both, a non-unique index on ID_LEGAJO and a foreign key from ID_LEGAJO to LEGAJO_RE.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class AUSENTE_POR_SU_HORARIO : ModelTable
    {
        public AUSENTE_POR_SU_HORARIO() : base("AUSENTE_POR_SU_HORARIO")
        {
            this.Columns.Add(new ModelColumn("FECHA_PARTE")
            {
                SystemTypeId = 0x3D,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                },
            });
            // The key is ID_LEGAJO then FECHA_PARTE, so one ID_LEGAJO may appear on many rows but
            // only once per FECHA_PARTE value. For example, ID_LEGAJO 7 with two different
            // FECHA_PARTE values gives two rows, while repeating the same pair duplicates the
            // unique key.
            this.Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "FECHA_PARTE",
                },
            });
            // Each ID_LEGAJO stored here has to exist as an ID_LEGAJO in LEGAJO_RE.
            // LEGAJO_RE_AUS_POR_HORARIO_FK above indexes this same single column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });
        }
    }
}
