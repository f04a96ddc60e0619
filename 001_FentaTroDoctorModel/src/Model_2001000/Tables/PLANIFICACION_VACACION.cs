/*
 * Describes table PLANIFICACION_VACACION, which has no surrogate ID column: its primary key is the
 * triple ID_LEGAJO, ANIO_VACACION, DESFE_VACACION. The first two of those columns also form a
 * composite foreign key into SALDO_VACACION. A non-unique index on that same pair backs the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PLANIFICACION_VACACION : ModelTable
    {
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
        {
            CopiarEmpresaBorrar = true;

            // ANIO_VACACION and DIAS_PLANIFICADOS share SystemTypeId 52 with MaxLength 2. Every
            // column except FECHA_NOVEDAD is required.
            Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // For one ID_LEGAJO and ANIO_VACACION, each DESFE_VACACION can appear only once. A
            // second plan starting on the same day for that pair violates the key, while another
            // start day or another ANIO_VACACION is allowed.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEGAJO", "ANIO_VACACION", "DESFE_VACACION" }
            });
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO", "ANIO_VACACION" }
            });

            // Two column pairs form one key, each mapping a column to the same-named column of
            // SALDO_VACACION. The pairs list ANIO_VACACION first, while the index above lists
            // ID_LEGAJO first.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION")
            {
                ReferencedTableName = "SALDO_VACACION",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ANIO_VACACION",
                            ReferencedColumnName = "ANIO_VACACION"
                        }
,
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO"
                        } }
            });
        }
    }
}
