/*
 * Describes the HORARIO_PARTE table: six non-nullable columns, three indexes and two single-column
 * foreign keys, one to PARTE_DIARIO and one to TIPO_HORA. Each foreign key column has its own
 * non-unique index and is also part of the composite primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Class HORARIO_PARTE
    /// </summary>
    public class HORARIO_PARTE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HORARIO_PARTE"/> class.
        /// </summary>
        public HORARIO_PARTE() : base("HORARIO_PARTE")
        {
            // DESFEHS_HORARIO_PARTE is the third primary key column, so one ID_TIPO_HORA and
            // ID_PARTE_DIARIO pair may hold several rows as long as each row has a different
            // DESFEHS_HORARIO_PARTE value.
            Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PARTES_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // Key order is ID_TIPO_HORA, ID_PARTE_DIARIO, DESFEHS_HORARIO_PARTE, which differs
            // from the alphabetical order in which the Columns list above was filled.
            Indexes.Add(new ModelIndex("PK_HORARIO_PARTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DESFEHS_HORARIO_PARTE" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="ID_PARTE_DIARIO", ReferencedColumnName="ID_PARTE_DIARIO"} } });
            // In both foreign keys the local column name and the referenced column name are the
            // same.
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"} } });
        }
    }
}
