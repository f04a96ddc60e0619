/*
 * Declares the DIA_HABIL table as a ModelTable. Each row stores a DIAS_HABILES count for one
 * convenio and one PER_LABORAL period. The constructor registers a composite unique key on those
 * two columns, a separate index on ID_CONVENIO, a primary key on ID_DIA_HABIL and a foreign key to
 * CONVENIO.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    ///     Gesti&oacute;n de d&iacute;as h&aacute;biles por per&iacute;odo y convenio.
    ///     Utilizado en la parametrizaci&oacute;n de la n&oacute;mina Acreditaci&oacute;n PBU en NOM_PBU.
    /// </summary>
    public class DIA_HABIL : ModelTable
    {
        public DIA_HABIL()
            : base("DIA_HABIL")
        {
            this.CopiarEmpresaBorrar = false;
            // Every column of this table is non-nullable, so a row needs a count, a convenio, a
            // period and a key.
            this.Columns.Add(new ModelColumn("DIAS_HABILES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DIA_HABIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_LABORAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ROW_VERSION is required, like in DIRECCION_ENTREGA, DISMINUCION_GCIA and
            // DOC_NACIONAL.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // Only one row is allowed per convenio and period. A second row with the same
            // ID_CONVENIO and PER_LABORAL breaks DIA_HABIL_UK even if its day count differs.
            this.Indexes.Add(new ModelIndex("DIA_HABIL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_CONVENIO", "PER_LABORAL" }) });
            this.Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_CONVENIO" }) });
            this.Indexes.Add(new ModelIndex("PK_DIA_HABIL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_DIA_HABIL" }) });
            // ID_CONVENIO must match an existing CONVENIO.ID_CONVENIO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO") { ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" } }) });
        }
    }
}
