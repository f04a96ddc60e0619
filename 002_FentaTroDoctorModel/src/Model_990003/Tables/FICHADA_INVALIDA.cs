/*
 * Describes FICHADA_INVALIDA with seven columns, two indexes and one foreign key. The COD_ columns
 * hold codes as strings and have no foreign key declared, so ID_MODELO_RELOJ is the only column
 * linked to another table. ID_FICHADA_INVALIDA is the single-column primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class FICHADA_INVALIDA : ModelTable
    {
        public FICHADA_INVALIDA() : base("FICHADA_INVALIDA")
        {
            // Has the same type id and MaxLength (167, 20) as FICHADOR.COD_FICHADOR, yet no
            // foreign key ties it to FICHADOR. Of the three codes, only COD_FUNCION_INVALIDO may
            // be null.
            Columns.Add(new ModelColumn(@"COD_FICHADOR_INVALIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn(@"COD_FUNCION_INVALIDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_RELOJ_INVALIDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"FICHADA_INVALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_FICHADA_INVALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"MOTIVO_FICHADA_INVALIDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // Non-unique index on the MODELO_RELOJ foreign key column.
            Indexes.Add(new ModelIndex(@"MOD_RELOJ_FICHADAS_INVALIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                @"ID_MODELO_RELOJ",
            }});
            // Single-column primary key, with IndexType 1 like every primary key here.
            Indexes.Add(new ModelIndex(@"PK_FICHADA_INVALIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                @"ID_FICHADA_INVALIDA",
            }});

            // Required link to MODELO_RELOJ, since ID_MODELO_RELOJ is not nullable.
            ForeignKeys.Add(new ModelForeignKey(@"FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ") { ReferencedTableName = @"MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_MODELO_RELOJ", ReferencedColumnName = @"ID_MODELO_RELOJ" },
            }});
        }
    }
}
