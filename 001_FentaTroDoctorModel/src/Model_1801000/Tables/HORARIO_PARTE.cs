/*
 * Describes the HORARIO_PARTE table. It has no surrogate ID; rows are identified by a three-column
 * composite primary key. Two foreign keys tie each row to PARTE_DIARIO and TIPO_HORA. Each
 * foreign-key column also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class HORARIO_PARTE : ModelTable
    {
        public HORARIO_PARTE()
            : base("HORARIO_PARTE")
        {
            // All six columns are required, so no row can leave either foreign key empty.
            Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // The index names differ from the foreign-key constraint names below, so each index
            // pairs with its constraint only through the shared column name.
            Indexes.Add(new ModelIndex("PARTES_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { (@"ID_PARTE_DIARIO") } });
            // A row is unique per ID_TIPO_HORA, ID_PARTE_DIARIO and DESFEHS_HORARIO_PARTE
            // together. The same type and parte can repeat only with a different
            // DESFEHS_HORARIO_PARTE value. ID_TIPO_HORA leads the key, which matches the single
            // column of TIPO_HORA_HORARIO_PARTE_FK.
            Indexes.Add(new ModelIndex("PK_HORARIO_PARTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { (@"ID_TIPO_HORA"), (@"ID_PARTE_DIARIO"), (@"DESFEHS_HORARIO_PARTE") } });
            Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { (@"ID_TIPO_HORA") } });
            // Both foreign keys here are single-column, and each local column has the same name as
            // the column it references.
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
