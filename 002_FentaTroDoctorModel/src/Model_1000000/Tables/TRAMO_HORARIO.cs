/*
 * Builds the model of table TRAMO_HORARIO. It declares seven columns and a three-column primary
 * key, plus two foreign keys: one to JORNADA_LABORAL on ID_HORARIO and DIA_HORARIO, and one to
 * TIPO_HORA on ID_TIPO_HORA. Each foreign key has a matching non-unique index declared beside it.
 * All key and link columns are non-nullable, and only the two tolerance columns accept null.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO()
            : base("TRAMO_HORARIO")
        {
            // DESFEHS_TRAMO_HORARIO is the third primary-key column. Rows for the same ID_HORARIO
            // and DIA_HORARIO are told apart only by it.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // JOR_TRAMO_FK keys on ID_HORARIO then DIA_HORARIO, the same columns as the
            // JORNADA_LABORAL foreign key. Those columns are also the first two of the primary
            // key.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_HORARIO", "DIA_HORARIO" } });
            // Primary key (ID_HORARIO, DIA_HORARIO, DESFEHS_TRAMO_HORARIO): two rows may share a
            // schedule and day only if their DESFEHS_TRAMO_HORARIO values differ.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_HORA" } });

            // Each ModelForeignKeyColumn pairs a local column with the same-named column in
            // JORNADA_LABORAL. The list gives DIA_HORARIO before ID_HORARIO, the reverse of the
            // index order, but pairing is by name on each entry.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
                }
            });
            // Single-column link from ID_TIPO_HORA to TIPO_HORA. It is non-nullable and has its
            // own index, TIPO_HORA_TRAMO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } }
            });
        }
    }
}
