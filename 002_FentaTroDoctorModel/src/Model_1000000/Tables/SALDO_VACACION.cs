// This is generated file for SQL Server that represents all tables fields, indexes and FK.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes SALDO_VACACION. It has one row per pair (ID_LEGAJO, ANIO_VACACION) and one foreign
    /// key to LEGAJO_SU.
    /// </summary>
    public class SALDO_VACACION : ModelTable
    {
        public SALDO_VACACION() : base("SALDO_VACACION") {
            // Type 52 is smallint in sys.types, stored in 2 bytes, with a range of -32768 to
            // 32767. Every column in this table is non-nullable, so each row must supply all five
            // smallint values and the id.
            Columns.Add(new ModelColumn("ADELANTO_POSIBLE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BALANCE_ANTERIOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_POR_CONVENIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This nonclustered index on ID_LEGAJO alone covers the foreign-key column. The
            // clustered primary key below also leads with ID_LEGAJO.
            Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "ID_LEGAJO"
                     }
                });
            // In the composite clustered key, column order matters. Rows sort by ID_LEGAJO first
            // and ANIO_VACACION second, so (7, 2) comes before (8, 1). The pair must be unique,
            // but either value may repeat on its own.
            Indexes.Add(new ModelIndex("PK_SALDO_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_LEGAJO",
                    "ANIO_VACACION"
                     }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU") {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() {
                        // Each ID_LEGAJO here must exist as LEGAJO_SU.ID_LEGAJO.
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
