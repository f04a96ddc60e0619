/*
 * Describes HORARIO_PARTE, keyed by ID_TIPO_HORA, ID_PARTE_DIARIO and DESFEHS_HORARIO_PARTE, with
 * foreign keys to PARTE_DIARIO and TIPO_HORA. The constructor names the table, sets
 * CopiarEmpresaBorrar to true, adds six non-nullable columns, then adds three indexes and two
 * foreign keys. With no using directive, List is written with its full System.Collections.Generic
 * namespace.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class HORARIO_PARTE : ModelTable
    {
        public HORARIO_PARTE() : base(nameof(HORARIO_PARTE))
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});

            // ID_PARTE_DIARIO is the second column of the primary key, so this separate index is
            // the one that starts with it.
            Indexes.Add(new ModelIndex("PARTES_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PARTE_DIARIO" } });
            // In this composite primary key, the same ID_TIPO_HORA and ID_PARTE_DIARIO pair may
            // repeat only with a different DESFEHS_HORARIO_PARTE. HASFEHS_HORARIO_PARTE and the
            // two tolerance columns sit outside the key.
            Indexes.Add(new ModelIndex("PK_HORARIO_PARTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DESFEHS_HORARIO_PARTE" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_HORA" } });
            // Each foreign key maps a local column (ForeignKeyColumnName) to a column of
            // ReferencedTableName (ReferencedColumnName). Here both names are the same, and each
            // local column is also covered by an index above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"} } });
        }

    }
}
