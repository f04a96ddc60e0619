/*
 * Describes the HORA_EXTRA_ELIMINADA table, which has the same four-column shape as HORA_ESPERADA:
 * foreign keys to PARTE_DIARIO and TIPO_HORA, an index for each, and HS_EXTRAS_ELIMINADAS as the
 * one non-key value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Class HORA_EXTRA_ELIMINADA
    /// </summary>
    public class HORA_EXTRA_ELIMINADA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HORA_EXTRA_ELIMINADA"/> class.
        /// </summary>
        public HORA_EXTRA_ELIMINADA() : base("HORA_EXTRA_ELIMINADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // HS_EXTRAS_ELIMINADAS uses SystemTypeId 52 and MaxLength 2, matching HS_ESPERADAS and
            // HS_COMPENSADAS.
            Columns.Add(new ModelColumn("HS_EXTRAS_ELIMINADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PARTES_EXTRAS_ELIMINADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // Unlike HORA_ESPERADA, this key puts ID_PARTE_DIARIO first, then ID_TIPO_HORA and
            // DIURNA_NOCTURNA. The set of columns is the same, so uniqueness works the same way,
            // and only the column order inside the index differs.
            Indexes.Add(new ModelIndex("PK_HORA_EXTRA_ELIMINADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" } });
            // ID_PARTE_DIARIO leads the primary key, while this separate index covers ID_TIPO_HORA
            // alone.
            Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_ELIMINADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_PARTES_EXTRAS_ELIMI_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="ID_PARTE_DIARIO", ReferencedColumnName="ID_PARTE_DIARIO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_TIPO_HORA_EXTRAS_EL_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"} } });
        }
    }
}
