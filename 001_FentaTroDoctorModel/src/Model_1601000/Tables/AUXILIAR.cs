/*
 * Describes the AUXILIAR table: eight columns, a primary key on ID_AUXILIAR, a code that is unique
 * within each ID_TIPO_AUXILIAR, a plain index on ID_TIPO_AUXILIAR and a foreign key to
 * TIPO_AUXILIAR. ID_AUXILIAR is the column that AUXILIAR_ANALITICO_CN and the AUXILIAR_ASIENTO_AF,
 * CP, GV and IV tables point their foreign keys at.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR : ModelTable
    {
        public AUXILIAR() : base("AUXILIAR")
        {
            // COD_AUXILIAR is required, with type id 0xA7 and MaxLength 17. It is the second
            // column of GRUPO_CONTABLE_UK below.
            this.Columns.Add(new ModelColumn("COD_AUXILIAR")
            {
                SystemTypeId = 0xA7,
                MaxLength = 17,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("DESC_AUXILIAR")
            {
                SystemTypeId = 0xA7,
                MaxLength = 40,
                IsNullable = true,
            });
            // DESFE_INHABILITADO and HASFE_INHABILITADO are both nullable, so a row may have
            // either, both or neither. HABILITADO, declared between them, is required.
            this.Columns.Add(new ModelColumn("DESFE_INHABILITADO")
            {
                SystemTypeId = 0x3D,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 0xAF,
                MaxLength = 1,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("HASFE_INHABILITADO")
            {
                SystemTypeId = 0x3D,
                MaxLength = 8,
                IsNullable = true,
            });
            // ID_AUXILIAR is the sole primary key column, and it is the column that foreign keys
            // in other tables reference.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            // NRO_ORDEN is required but takes part in no index or key declared in this class.
            this.Columns.Add(new ModelColumn("NRO_ORDEN")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR",
                },
            });
            // The code is unique per type, not across the whole table. Rows (ID_TIPO_AUXILIAR 1,
            // COD_AUXILIAR "A") and (2, "A") can both exist, but a second (1, "A") duplicates the
            // unique key.
            this.Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR",
                    "COD_AUXILIAR",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                },
            });
            // Each ID_TIPO_AUXILIAR must exist in TIPO_AUXILIAR. AGRUPACION_CONTABLE_GRUPO_FK is
            // the non-unique index on that same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR",
                    },
                },
            });
        }
    }
}
