/*
 * Describes the JORNADA_LABORAL table to the model layer. The constructor passes the table name to
 * ModelTable and fills its Columns, Indexes and ForeignKeys collections. All three columns are
 * non-nullable. The primary key pairs ID_HORARIO with DIA_HORARIO, and ID_HORARIO also links each
 * row to HORARIO.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Definición modelo de BC de la tabla JORNADA_LABORAL versión 20.1, para el modelo 2001000.
    /// </summary>
    public class JORNADA_LABORAL : ModelTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public JORNADA_LABORAL()
            : base("JORNADA_LABORAL")
        {
            this.CopiarEmpresaBorrar = false;

            // Columnas
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("REPETICIONES_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices.
            this.Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO" } });
            // The key is ID_HORARIO then DIA_HORARIO, so a horario holds each day only once. Rows
            // (7, 2) and (7, 3) can coexist, but a second (7, 2) breaks uniqueness even with a
            // different REPETICIONES_HORARIO.
            this.Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO" } });

            // Keys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO") { ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
        }
    }
}
