/*
 * Describes the HORARIO_PARTE table, which ties a PARTE_DIARIO row and a TIPO_HORA row to the
 * DESFEHS, HASFEHS and tolerance columns. The constructor adds six non-nullable columns, then a
 * three-column primary key and one index per foreign-key column, then the two foreign keys.
 * Because DESFEHS_HORARIO_PARTE is part of the key, one parte and hour type can hold several rows
 * that differ only in that value.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HORARIO_PARTE : ModelTable
    {
        public HORARIO_PARTE() : base("HORARIO_PARTE")
        {
            Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA use the same SystemTypeId 61 and MaxLength
            // 8 as DESFEHS_HORARIO_PARTE and HASFEHS_HORARIO_PARTE, and all four are required.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PARTES_HORARIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_PARTE_DIARIO" }
            });
            // The key order is ID_TIPO_HORA, ID_PARTE_DIARIO, DESFEHS_HORARIO_PARTE, which differs
            // from the order the columns were added. For example, tipo 2 with parte 40 may appear
            // twice only if the two DESFEHS_HORARIO_PARTE values differ. HASFEHS_HORARIO_PARTE is
            // not part of the key.
            Indexes.Add(new ModelIndex("PK_HORARIO_PARTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DESFEHS_HORARIO_PARTE" }
            });
            // This index comes after the primary key in the list. It covers the ID_TIPO_HORA
            // column of the second foreign key, just as PARTES_HORARIO_FK covers ID_PARTE_DIARIO
            // for the first.
            Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }
                }
            });
        }
    }
}
