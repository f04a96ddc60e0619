/*
 * Describes the AUXILIAR_ASIENTO_GV table, which pairs ASIENTO_GV rows with AUXILIAR rows. Each
 * pair carries IMPORTE_RENGLON_ALTER_GV, IMPORTE_RENGLON_BASE_GV, PORC_APROPIACION and
 * EDITA_APROPIACION. The constructor adds six required columns, a non-unique index on each id
 * column, a composite primary key and two single-column foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ASIENTO_GV : ModelTable
    {
        public AUXILIAR_ASIENTO_GV() : base("AUXILIAR_ASIENTO_GV")
        {
            // EDITA_APROPIACION is a required column with type id 0xAF and length 1, as in the
            // other AUXILIAR_ASIENTO tables.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 0xAF,
                MaxLength = 1,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_GV")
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
            // IMPORTE_RENGLON_ALTER_GV and IMPORTE_RENGLON_BASE_GV share type id 0x3C and length 8
            // with PORC_APROPIACION, and all three are required.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV")
            {
                SystemTypeId = 0x3C,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV")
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
            // This index is non-unique, so one ID_ASIENTO_GV may appear with many ID_AUXILIAR
            // values. The next index does the same for ID_AUXILIAR alone.
            this.Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_GV",
                },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                },
            });
            // This key puts ID_AUXILIAR first, unlike the CP and IV tables, which lead with the
            // asiento id. The pair is unique either way: (ID_AUXILIAR 1, ID_ASIENTO_GV 8) and (1,
            // 9) are distinct rows, while a second (1, 8) repeats the key.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_ASIENTO_GV",
                },
            });
            // ID_ASIENTO_GV must name an existing ASIENTO_GV row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR")
            {
                ReferencedTableName = "ASIENTO_GV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_GV",
                        ReferencedColumnName = "ID_ASIENTO_GV",
                    },
                },
            });
            // ID_AUXILIAR must name an existing AUXILIAR row. This key and the previous one are
            // declared independently, so a row needs both parent rows.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV")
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
        }
    }
}
