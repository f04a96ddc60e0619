/*
 * Describes the HORA_NORMAL_GENERAL table: seven non-nullable columns, a six-column primary key,
 * and foreign keys to MODELO_INTEG_SU and NOVEDAD with one non-unique index each. It has no
 * ID_TIPO_HORA column, which is the one column HORA_NORMAL_POR_TIPO adds to the same shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Class HORA_NORMAL_GENERAL
    /// </summary>
    public class HORA_NORMAL_GENERAL : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HORA_NORMAL_GENERAL"/> class.
        /// </summary>
        public HORA_NORMAL_GENERAL() : base("HORA_NORMAL_GENERAL")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_NOVEDAD is the one column outside the primary key, so each six-column key
            // combination points at a single NOVEDAD row.
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            // TIPO_COMPUTO_HORA (MaxLength 25) and TIPO_HORAS_NO_TRABAJADAS (MaxLength 20) are key
            // columns here that HORA_EXTRA does not have.
            Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
            // Key order is ID_MODELO_INTEG_SU, DIA_SEMANA_INTEG, TIPO_COMPUTO_HORA,
            // DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS, TIPO_CANT_INTEG. Only its leading
            // column also has its own foreign key index.
            Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MODELO_INTEG_SU", ReferencedColumnName="ID_MODELO_INTEG_SU"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="ID_NOVEDAD", ReferencedColumnName="ID_NOVEDAD"} } });
        }
    }
}
