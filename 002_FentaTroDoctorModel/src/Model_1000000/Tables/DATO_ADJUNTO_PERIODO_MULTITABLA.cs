/*
 * Declares the DATO_ADJUNTO_PERIODO_MULTITABLA table shape. The constructor passes the table name
 * to ModelTable, then fills Columns, Indexes and ForeignKeys, linking each attachment to a
 * PERIODO_MULTITABLA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable
    {
        public DATO_ADJUNTO_PERIODO_MULTITABLA() : base("DATO_ADJUNTO_PERIODO_MULTITABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // The surrogate key and the parent key both use the same SystemTypeId and MaxLength 4
            // as TAMANIO, and neither may be null.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PERIODO_MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_PERIODO_MULTITABLA" } });
            // Index names are literal and shortened here. PER_MULTITABLA_DATO_ADJUNTO_FK and
            // PK_DATO_ADJUNTO_PERIODO_MULTIT do not spell out the full table name, so any lookup
            // by name must use these exact strings.
            Indexes.Add(new ModelIndex("PER_MULTITABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO_MULTITABLA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PERIODO_MULTIT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_PERIODO_MULTITABLA" } });

            // Pairs ID_PERIODO_MULTITABLA with the column of the same name in PERIODO_MULTITABLA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA") { ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" } } });
        }
    }
}
