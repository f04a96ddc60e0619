/*
 * Describes the MODIFICACION_GANANCIAS_A_RETENER table as data: ten columns, a primary key, a
 * unique key over ID_LEGAJO and ID_DATO_FIJO, and foreign keys to DATO_FIJO and LEGAJO_CLOUD. It
 * is the only table in this document whose constructor sets CopiarEmpresaBorrar to true. It is
 * also the only one with USUARIO_ULTIMA_MODIFICACION, TERMINAL_ULTIMA_MODIFICACION and
 * FECHA_ULTIMA_MODIFICACION columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MODIFICACION_GANANCIAS_A_RETENER : ModelTable
    {
        public MODIFICACION_GANANCIAS_A_RETENER() : base("MODIFICACION_GANANCIAS_A_RETENER")
        {
            CopiarEmpresaBorrar = true;

            // DATO_FIJO_PER_LIQUIDACION and FECHA_ULTIMA_MODIFICACION share SystemTypeId 61 with
            // length 8, while IMPORTE uses 60 with length 8. Neither id appears elsewhere in this
            // document.
            Columns.Add(new ModelColumn("DATO_FIJO_PER_LIQUIDACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_LEGAJO and LEGAJO_NRO_LEGAJO are both required, but only ID_LEGAJO is covered by
            // a foreign key. Nothing declared here ties LEGAJO_NRO_LEGAJO to another table.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODIFICACION_GANANCIAS_A_RETENER")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEGAJO_NRO_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES is the only nullable column. Every other column must be filled on each
            // row, including the three *_ULTIMA_MODIFICACION columns.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("PK_MODIFICACION_GANANCIAS_A_RETENER")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_MODIFICACION_GANANCIAS_A_RETENER"
                }
            });
            // This unique key allows at most one row per ID_LEGAJO and ID_DATO_FIJO pair. With a
            // row for 7 and 3 in place, the key admits (7, 4) or (8, 3) but not a second (7, 3).
            Indexes.Add(new ModelIndex("UK_MODIFICACION_GANANCIAS_A_RETENER_LEGAJO_DATO_FIJO")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO"
                }
            });

            var fkDATO_FIJO = new ModelForeignKey("FK_MODIFICACION_GANANCIAS_A_RETENER_DATO_FIJO")
            {
                ReferencedTableName = "DATO_FIJO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_DATO_FIJO",
                        ReferencedColumnName = "ID_DATO_FIJO"
                    }
                }
            };
            ForeignKeys.Add(fkDATO_FIJO);

            // The variable is fkLEGAJO, but the referenced table is LEGAJO_CLOUD, the same table
            // MODELO_INGRESO_SB_CUENTAS links through ID_LEGAJO.
            var fkLEGAJO = new ModelForeignKey("FK_MODIFICACION_GANANCIAS_A_RETENER_LEGAJO")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            };
            ForeignKeys.Add(fkLEGAJO);
        }
    }
}
