/*
 * Describes the AUXILIAR_ASIENTO_CP table, which pairs ASIENTO_CP rows with AUXILIAR rows. Each
 * pair carries IMPORTE_RENGLON_ALTER_CP, IMPORTE_RENGLON_BASE_CP, PORC_APROPIACION and
 * EDITA_APROPIACION. The constructor adds six required columns, a non-unique index on each id
 * column, a composite primary key and one foreign key per id column.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ASIENTO_CP : ModelTable
    {
        public AUXILIAR_ASIENTO_CP() : base("AUXILIAR_ASIENTO_CP")
        {
            // EDITA_APROPIACION is a required column with type id 0xAF and length 1, matching the
            // AF, GV and IV tables.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 0xAF,
                MaxLength = 1,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_CP")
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
            // The ALTER and BASE columns have the same type id, 0x3C, and length, 8, as
            // PORC_APROPIACION. No relation between their values is declared here.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP")
            {
                SystemTypeId = 0x3C,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP")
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
            // This index is non-unique, so one ID_ASIENTO_CP may be paired with many ID_AUXILIAR
            // values. AUXILIAR_ASIENTO_CP_FK does the same for ID_AUXILIAR.
            this.Indexes.Add(new ModelIndex("ASIENTO_CP_AUXILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_CP",
                },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                },
            });
            // The key order is ID_ASIENTO_CP, then ID_AUXILIAR: (8, 1) and (8, 2) are distinct
            // rows, while a second (8, 1) repeats the key. Unlike AUXILIAR_ASIENTO_AF, this table
            // has no separate unique index over these columns.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_CP",
                    "ID_AUXILIAR",
                },
            });
            // ID_ASIENTO_CP must name an ASIENTO_CP row, and ASIENTO_CP_AUXILIAR_FK indexes that
            // column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CP_AUXILIAR")
            {
                ReferencedTableName = "ASIENTO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_CP",
                        ReferencedColumnName = "ID_ASIENTO_CP",
                    },
                },
            });
            // ID_AUXILIAR must name an AUXILIAR row, so each row needs both an existing ASIENTO_CP
            // and an existing AUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_CP")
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
