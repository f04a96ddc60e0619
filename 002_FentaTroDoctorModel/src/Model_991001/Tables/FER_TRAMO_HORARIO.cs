/*
 * Declares the FER_TRAMO_HORARIO table to the model. The constructor registers seven columns, a
 * primary key on schedule, day and segment start, two supporting indexes and two foreign keys.
 * ID_HORARIO and DIA_HORARIO tie each segment to one JORNADA_LABORAL row, and ID_TIPO_HORA ties it
 * to TIPO_HORA. Unlike FER_TRAMO_HORARIO_EXCEPCION, this table has no DIA_HORARIO_EXCEPCION
 * column, so its keys are one column shorter.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// <para>
    /// Table FER_TRAMO_HORARIO.
    /// </para>
    /// <para>
    /// Tramos que conforman un horario y de cada uno de sus tramos, el tipo de hora.
    /// </para>
    /// <para>
    /// Module TIME@WORK.
    /// SubModule Tablas Internas.
    /// </para>
    /// </summary>
    public class FER_TRAMO_HORARIO : ModelTable
    {
        /// <summary>
        /// The table name passed to the base constructor is the only place the described table is
        /// named.
        /// </summary>
        public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO")
        {
            // This is the third primary-key column. Within one ID_HORARIO and DIA_HORARIO pair,
            // each DESFEHS_TRAMO_HORARIO value can appear only once.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TIPO_HORA is required. Every segment row must therefore reference a TIPO_HORA row
            // through the second foreign key.
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Only the two tolerance columns accept null.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // These are the same columns, in the same order, as the leading part of
            // PK_FER_TRAMO_HORARIO, and the same columns the JORNADA_LABORAL foreign key uses.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_HORARIO", "DIA_HORARIO" }
            });
            // Example: ID_HORARIO 3 with DIA_HORARIO 1 can hold segments starting at two different
            // DESFEHS_TRAMO_HORARIO values, but not two segments with the same start.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" }
            });
            // A single-column index on the column of the TIPO_HORA foreign key declared last.
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TIPO_HORA" }
            });
            // This is a composite reference: DIA_HORARIO and ID_HORARIO together must match one
            // JORNADA_LABORAL row. The pairs appear in a different order than in JOR_TRAMO_FER_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA")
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
