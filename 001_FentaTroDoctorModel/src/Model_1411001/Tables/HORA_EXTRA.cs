/*
 * Describes the HORA_EXTRA table, which links MODELO_INTEG_SU, NOVEDAD and TIPO_HORA through three
 * single-column foreign keys, each with its own non-unique index. The primary key spans five of
 * the six columns, leaving ID_NOVEDAD as the only column outside it. No column here is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Class HORA_EXTRA
    /// </summary>
    public class HORA_EXTRA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HORA_EXTRA"/> class.
        /// </summary>
        public HORA_EXTRA() : base("HORA_EXTRA")
        {
            // DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG are key parts with
            // MaxLength 20, 15 and 5. The same three columns and lengths recur in
            // HORA_NORMAL_GENERAL and HORA_NORMAL_POR_TIPO.
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Since ID_NOVEDAD is outside the key, each combination of the five key columns maps
            // to exactly one NOVEDAD row.
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
            // Key order starts with ID_TIPO_HORA, then ID_MODELO_INTEG_SU. A row for ID_TIPO_HORA
            // 1 and ID_MODELO_INTEG_SU 1 can repeat only with a different DIA_SEMANA_INTEG,
            // DIURNA_NOCTURNA_INTEG or TIPO_CANT_INTEG value.
            Indexes.Add(new ModelIndex("PK_HORA_EXTRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG" } });
            Indexes.Add(new ModelIndex("TI_HORA_HS_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_MOD_SUEL_HS_EXTRAS_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MODELO_INTEG_SU", ReferencedColumnName="ID_MODELO_INTEG_SU"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_NOVEDAD_HS_EXTRAS_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="ID_NOVEDAD", ReferencedColumnName="ID_NOVEDAD"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_TI_HORA_HS_EXTRAS_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"} } });
        }
    }
}
