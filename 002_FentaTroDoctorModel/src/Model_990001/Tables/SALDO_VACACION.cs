/*
 * Describes the SALDO_VACACION table, keyed by ID_LEGAJO and ANIO_VACACION, with a foreign key to
 * LEGAJO_SU. All six columns are non-nullable. ANIO_VACACION and the four remaining columns share
 * one SystemTypeId with MaxLength 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SALDO_VACACION : ModelTable
    {
        public SALDO_VACACION() : base("SALDO_VACACION")
        {
            Columns.Add(new ModelColumn("ADELANTO_POSIBLE")               { SystemTypeId = 52  , MaxLength = 2    , IsNullable = false });
            Columns.Add(new ModelColumn("ANIO_VACACION")                  { SystemTypeId = 52  , MaxLength = 2    , IsNullable = false });
            Columns.Add(new ModelColumn("BALANCE_ANTERIOR")               { SystemTypeId = 52  , MaxLength = 2    , IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES")               { SystemTypeId = 52  , MaxLength = 2    , IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_POR_CONVENIO")              { SystemTypeId = 52  , MaxLength = 2    , IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO")                      { SystemTypeId = 56  , MaxLength = 4    , IsNullable = false });

            Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_LEGAJO" } });
            // The key is the pair, so ID_LEGAJO 7 may have rows for ANIO_VACACION 1 and 2, but two
            // rows with 7 and 1 break uniqueness. LEGSU_SALDO_VACACIONES_FK separately indexes
            // ID_LEGAJO alone, the column the foreign key uses.
            Indexes.Add(new ModelIndex("PK_SALDO_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_LEGAJO", "ANIO_VACACION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
