/*
 * Declares HORARIO_PARTE, which has no surrogate id: its primary key combines ID_TIPO_HORA,
 * ID_PARTE_DIARIO and DESFEHS_HORARIO_PARTE. All six columns are required. Two of them are foreign
 * keys to PARTE_DIARIO and TIPO_HORA, and each has its own non-unique index. The constructor
 * registers columns, then indexes, then foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class HORARIO_PARTE : ModelTable
    {
        public HORARIO_PARTE()
            : base("HORARIO_PARTE")
        {
            // DESFEHS_HORARIO_PARTE and HASFEHS_HORARIO_PARTE share type id 61, as do both
            // TOLERANCIA_ columns. Only the DESFEHS column takes part in a key.
            Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PARTES_HORARIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO"
                }
            });
            // Because the start column is part of the key, one ID_PARTE_DIARIO and ID_TIPO_HORA
            // pair may have several rows, as long as each DESFEHS_HORARIO_PARTE value differs. Two
            // rows with the same start for that pair are rejected.
            Indexes.Add(new ModelIndex("PK_HORARIO_PARTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA",
                    "ID_PARTE_DIARIO",
                    "DESFEHS_HORARIO_PARTE"
                }
            });
            // Single-column index on ID_TIPO_HORA, the local side of the second foreign key.
            Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA"
                }
            });
            // ID_PARTE_DIARIO is required, so every row must point at a PARTE_DIARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PARTE_DIARIO",
                        ReferencedColumnName = "ID_PARTE_DIARIO"
                    }
                }
            });
            // ID_TIPO_HORA is required as well and leads the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA",
                        ReferencedColumnName = "ID_TIPO_HORA"
                    }
                }
            });
        }
    }
}
