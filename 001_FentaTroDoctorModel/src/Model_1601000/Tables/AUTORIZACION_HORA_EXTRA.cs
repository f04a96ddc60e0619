/*
 * Describes the AUTORIZACION_HORA_EXTRA table: the constructor adds six columns, three indexes and
 * one foreign key to LEGAJO_RE to the inherited collections. Each row is identified by
 * ID_AUTORIZACION_HORA_EXTRA alone. A second unique index declares the column order
 * DESFE_AUT_HORA_EXTRA, ID_LEGAJO, ID_AUTORIZACION_HORA_EXTRA.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class AUTORIZACION_HORA_EXTRA : ModelTable
    {
        public AUTORIZACION_HORA_EXTRA() : base("AUTORIZACION_HORA_EXTRA")
        {
            // AUT_HORA_EXTRA is a required column with type id 0xAF and length 1. HABILITADO in
            // AUXILIAR and EDITA_APROPIACION in the other tables use the same type id and length.
            this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
            {
                SystemTypeId = 0xAF,
                MaxLength = 1,
                IsNullable = false,
            });
            // DESFE_AUT_HORA_EXTRA and HASFE_AUT_HORA_EXTRA share type id 0x3D and length 8, and
            // both are required. Nothing in this class ties their values to each other.
            this.Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA")
            {
                SystemTypeId = 0x3D,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA")
            {
                SystemTypeId = 0x3D,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            // OBSERVACIONES is the only nullable column here and the longest, at MaxLength 1000.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 0xA7,
                MaxLength = 1000,
                IsNullable = true,
            });
            // Uniqueness applies only to the full triple. ID_AUTORIZACION_HORA_EXTRA is already
            // unique through the primary key, so every triple is distinct whatever the other two
            // values are.
            this.Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "DESFE_AUT_HORA_EXTRA",
                    "ID_LEGAJO",
                    "ID_AUTORIZACION_HORA_EXTRA",
                },
            });
            this.Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
                {
                    "ID_AUTORIZACION_HORA_EXTRA",
                },
            });
            // Requires each ID_LEGAJO to name a row of LEGAJO_RE. LEGAJO_RE_AUT_EXTRAS_FK indexes
            // the same single column, without uniqueness, so one ID_LEGAJO can appear on many
            // rows.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE")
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
