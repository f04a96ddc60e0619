/*
 * Describes the AUXILIAR_ASIENTO_IV table, which pairs ASIENTO_IV rows with AUXILIAR rows. Each
 * pair carries IMPORTE_RENGLON_ALTER_IV, IMPORTE_RENGLON_BASE_IV, PORC_APROPIACION and
 * EDITA_APROPIACION. The constructor adds six required columns, two non-unique single-column
 * indexes, a composite primary key and one foreign key for each id column.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ASIENTO_IV : ModelTable
    {
        public AUXILIAR_ASIENTO_IV() : base("AUXILIAR_ASIENTO_IV")
        {
            // EDITA_APROPIACION is a required column with type id 0xAF and length 1, as in the AF,
            // CP and GV tables.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 0xAF,
                MaxLength = 1,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_IV")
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
            // The ALTER and BASE amounts use type id 0x3C and length 8, like PORC_APROPIACION. All
            // three are required, and this class declares no relation between them.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV")
            {
                SystemTypeId = 0x3C,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV")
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
            // This index is non-unique, so one ID_ASIENTO_IV may be paired with many ID_AUXILIAR
            // values. AUXILIAR_ASIENTO_IV_FK covers ID_AUXILIAR the same way.
            this.Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_IV",
                },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                },
            });
            // The key order is ID_ASIENTO_IV, then ID_AUXILIAR, as in the CP table. For example,
            // (4, 2) and (4, 6) are distinct rows, while a second (4, 2) repeats the key.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_IV",
                    "ID_AUXILIAR",
                },
            });
            // ID_ASIENTO_IV must name an existing ASIENTO_IV row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR")
            {
                ReferencedTableName = "ASIENTO_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_IV",
                        ReferencedColumnName = "ID_ASIENTO_IV",
                    },
                },
            });
            // ID_AUXILIAR must name an existing AUXILIAR row. The two keys are checked separately,
            // so each row needs both parents.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV")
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
