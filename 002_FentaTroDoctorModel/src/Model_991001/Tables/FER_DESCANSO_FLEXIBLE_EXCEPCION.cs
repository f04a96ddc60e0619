/*
 * Declares the FER_DESCANSO_FLEXIBLE_EXCEPCION table to the model as a ModelTable. The constructor
 * fills the inherited Columns, Indexes and ForeignKeys collections: eight columns, a non-unique
 * index, the primary key, and a three-column reference to JORNADA_LABORAL_EXCEPCION. Nothing is
 * computed, and all state lives in those inherited collections once construction ends.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// <para>
    /// Table FER_DESCANSO_FLEXIBLE_EXCEPCION.
    /// </para>
    /// <para>
    /// Periodos de descanso flexibles de los tramos del horario de excepci&#xF3;n seleccionado.
    /// </para>
    /// <para>
    /// Module TIME@WORK.
    /// SubModule Tablas Internas.
    /// </para>
    /// </summary>
    public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
    {
        /// <summary>
        /// The described table is named only by this string literal, so renaming the class does not
        /// rename the table.
        /// </summary>
        public FER_DESCANSO_FLEXIBLE_EXCEPCION() : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
        {
            // This column has the same SystemTypeId and MaxLength as HASFEHS_DESCANSO_FLEXIBLE and
            // TIEMPO_DESCANSO. It is the only primary-key column outside the parent key, so it is
            // what separates several break periods of one exception day.
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // The two tolerance columns are the only nullable ones. Every other column here is
            // declared with IsNullable = false.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // It covers the same three columns as the foreign key below and is also the leading
            // prefix of the primary key. Both list ID_HORARIO first.
            Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" }
            });
            // Example: rows with ID_HORARIO 7, DIA_HORARIO 1 and DIA_HORARIO_EXCEPCION 2 may
            // repeat as long as DESFEHS_DESCANSO_FLEXIBLE differs. A second row with the same four
            // values breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_DESCANSO_FLEXIBLE" }
            });
            // Each pair maps a local column to the same-named column of JORNADA_LABORAL_EXCEPCION.
            // The pairs are listed alphabetically, not in the column order of the index above.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
                }
            });
        }
    }
}
