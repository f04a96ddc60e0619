/*
 * Declares SALDO_VACACION with a two-column primary key, ID_LEGAJO then ANIO_VACACION, so each
 * ID_LEGAJO may hold one row per ANIO_VACACION value. ID_LEGAJO is also a foreign key to
 * LEGAJO_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SALDO_VACACION : ModelTable
    {
        public SALDO_VACACION() 
            : base("SALDO_VACACION")
        {
            // The five columns other than ID_LEGAJO all use SystemTypeId 52 with MaxLength 2.
            // Every column of this table is non-nullable.
            Columns.Add(new ModelColumn("ADELANTO_POSIBLE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ANIO_VACACION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BALANCE_ANTERIOR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_POR_CONVENIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This non-unique index covers ID_LEGAJO alone, and the primary key below also starts
            // with ID_LEGAJO. A repeated ID_LEGAJO is fine as long as its ANIO_VACACION differs.
            Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_SALDO_VACACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_LEGAJO", "ANIO_VACACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU"){ ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"},
                                                                                    } });
        }
    }
}
