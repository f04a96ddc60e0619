/*
 * Declares the FER_TRAMO_HORARIO_EXCEPCION table. It has the segment columns of FER_TRAMO_HORARIO
 * plus DIA_HORARIO_EXCEPCION, which widens the primary key, the parent index and the parent
 * foreign key by one column each. The constructor fills the inherited Columns, Indexes and
 * ForeignKeys collections. The parent reference points to JORNADA_LABORAL_EXCEPCION rather than
 * JORNADA_LABORAL, while the hour-type reference to TIPO_HORA is the same as in the non-exception
 * table. FER_DESCANSO_FLEXIBLE_EXCEPCION references the same three-column parent key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// <para>
    /// Table FER_TRAMO_HORARIO_EXCEPCION.
    /// </para>
    /// <para>
    /// Tramos que conformar&#xE1;n el horario de excepci&#xF3;n "Fer" seleccionado.
    /// </para>
    /// <para>
    /// Module TIME@WORK.
    /// SubModule Tablas Internas.
    /// </para>
    /// </summary>
    public class FER_TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is what names the described table.
        /// </summary>
        public FER_TRAMO_HORARIO_EXCEPCION() : base("FER_TRAMO_HORARIO_EXCEPCION")
        {
            // DESFEHS_TRAMO_HORARIO is the last primary-key column. It tells apart segments of the
            // same exception day.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is absent from FER_TRAMO_HORARIO. It appears in the primary key, the
            // parent index and the parent foreign key, so removing or renaming it means changing
            // all three.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TIPO_HORA is required, unlike the tolerance columns below, so every exception
            // segment names an hour type.
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // Same three columns as the JORNADA_LABORAL_EXCEPCION foreign key and the leading part
            // of the primary key.
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_TRAMO_EXCEPCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" }
            });
            // Example: two segments with ID_HORARIO 4 and DIA_HORARIO 2 can share a
            // DESFEHS_TRAMO_HORARIO value if their DIA_HORARIO_EXCEPCION values differ, such as 1
            // and 2.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO_EXCEPCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO" }
            });
            // An index on the single column used by the TIPO_HORA foreign key.
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_TRAMOEXCEP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TIPO_HORA" }
            });
            // Each local column maps to the same-named column of JORNADA_LABORAL_EXCEPCION. All
            // three must match one row there.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_JORLAB_TR_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
                }
            });
            // Same reference to TIPO_HORA as in FER_TRAMO_HORARIO, under a different constraint
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_TIPO_HORA_TIPO_HOR")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }
                }
            });
        }
    }
}
