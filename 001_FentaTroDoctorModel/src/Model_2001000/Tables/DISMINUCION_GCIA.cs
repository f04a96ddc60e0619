/*
 * Declares the DISMINUCION_GCIA table as a ModelTable. Each row is one bracket of a master record
 * in MAESTRO_DISMINUCION_GCIA, with a required lower bound DESDE_NETA, an optional upper bound
 * HASTA_NETA and an optional PORC_APLICA. The unique key keeps the lower bounds distinct within
 * each master.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    ///     DETALLE DE PORCENTAJES DE DISMINUCION SOBRE LA GANANCIA NETA SUJETA A IMPUESTO
    /// </summary>
    public class DISMINUCION_GCIA : ModelTable
    {
        public DISMINUCION_GCIA()
            : base("DISMINUCION_GCIA")
        {
            this.CopiarEmpresaBorrar = false;
            // DESDE_NETA is required and HASTA_NETA may be null, so a row can have no upper bound
            // stored.
            this.Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MAESTRO_DISMINUCION_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PER_DISMINUCION is required, but it is not part of DISMINUCION_GCIA_UK.
            this.Columns.Add(new ModelColumn("PER_DISMINUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // Within one master, each DESDE_NETA may occur only once. Two rows of master 5 that
            // both start at 0 conflict, whatever their PER_DISMINUCION.
            this.Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_MAESTRO_DISMINUCION_GCIA", "DESDE_NETA" }) });
            this.Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_DISMINUCION_GCIA" }) });
            // Every row must belong to an existing MAESTRO_DISMINUCION_GCIA record.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DISMINUCION_GCIA_MAESTRO_DISMINUCION_GCIA") { ReferencedTableName = "MAESTRO_DISMINUCION_GCIA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MAESTRO_DISMINUCION_GCIA", ReferencedColumnName = "ID_MAESTRO_DISMINUCION_GCIA" } }) });
        }
    }
}
