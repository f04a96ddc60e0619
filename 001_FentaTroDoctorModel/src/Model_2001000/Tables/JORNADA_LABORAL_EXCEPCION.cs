/*
 * Describes JORNADA_LABORAL_EXCEPCION as a child of JORNADA_LABORAL, with every column
 * non-nullable. The pair ID_HORARIO plus DIA_HORARIO starts the primary key and also forms a
 * composite foreign key to the parent's key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Definición modelo de BC de la tabla JORNADA_LABORAL_EXCEPCION versión 20.1, para el modelo 2001000.
    /// </summary>
    public class JORNADA_LABORAL_EXCEPCION : ModelTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public JORNADA_LABORAL_EXCEPCION()
            : base("JORNADA_LABORAL_EXCEPCION")
        {
            this.CopiarEmpresaBorrar = false;

            // Columnas
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Through the foreign key declared below, ID_HORARIO and DIA_HORARIO must match an
            // existing JORNADA_LABORAL row, and that key names both column pairs. The separate
            // JORNADA_LABORAL_EXCEPCION_FK index lists the two columns in the parent's key order.
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices.
            this.Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO" } });
            // Adding DIA_HORARIO_EXCEPCION to the parent's two key columns lets one working day
            // carry several exceptions, each exception day once: (4, 1, 5) and (4, 1, 6) can
            // coexist, but a second (4, 1, 5) cannot.
            this.Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });

            // Keys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
        }
    }
}
