/*
 * Describes PLANIFICACION_VACACION, where each row holds a span from DESFE_VACACION to
 * HASFE_VACACION for one legajo and year. It is tied to SALDO_VACACION by a two-column foreign
 * key, and it has no single ID column of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PLANIFICACION_VACACION : ModelTable
    {
        public PLANIFICACION_VACACION()
            : base("PLANIFICACION_VACACION")
        {
            this.Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIAS_PLANIFICADOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key is composite: the same ID_LEGAJO and ANIO_VACACION may hold several
            // rows, as long as each starts on a different DESFE_VACACION.
            this.Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ANIO_VACACION", "DESFE_VACACION" } });
            this.Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ANIO_VACACION" } });
            // The foreign key maps both ANIO_VACACION and ID_LEGAJO to columns of the same names
            // in SALDO_VACACION, so each row needs a matching SALDO_VACACION row for that legajo
            // and year. It lists the year first, while both indexes list ID_LEGAJO first.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION") { ReferencedTableName = "SALDO_VACACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ANIO_VACACION", ReferencedColumnName = "ANIO_VACACION", }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO", } } });

        }
    }
}
