/*
 * Describes a table with one row for each pair of ID_LEGAJO and ANIO_VACACION, where ID_LEGAJO
 * must match a LEGAJO_SU row. The constructor registers six columns, two indexes and one foreign
 * key with the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SALDO_VACACION : ModelTable
    {
        public SALDO_VACACION()
            : base("SALDO_VACACION")
        {
                // Every column in this table is required. The five columns other than ID_LEGAJO
                // share type id 52 with length 2, while ID_LEGAJO uses type id 56 with length 4.
                Columns.Add(new ModelColumn("ADELANTO_POSIBLE")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("ANIO_VACACION")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("BALANCE_ANTERIOR")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("DIAS_ADICIONALES")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("DIAS_POR_CONVENIO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("ID_LEGAJO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
            // ID_LEGAJO has its own non-unique index in addition to being the leading column of
            // the primary key.
            Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_LEGAJO",
                    }
                });
                
            // The key is the pair in this order, with ID_LEGAJO first. For example, rows (7, 1)
            // and (7, 2) may both exist, but a second row (7, 2) may not.
            Indexes.Add(new ModelIndex("PK_SALDO_VACACION")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_LEGAJO",
                        "ANIO_VACACION",
                    }
                });
                
            // The foreign key covers only ID_LEGAJO, so one LEGAJO_SU row may have many rows here,
            // one for each ANIO_VACACION.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU")
                {
                    ReferencedTableName = "LEGAJO_SU",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO",
                        },
                    },
                });
                    }
    }
}
