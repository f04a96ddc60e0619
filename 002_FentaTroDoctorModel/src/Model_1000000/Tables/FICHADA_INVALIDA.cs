/*
 * Declares the FICHADA_INVALIDA table to the model by naming it and filling the inherited Columns,
 * Indexes and ForeignKeys lists. Its only reference is to MODELO_RELOJ. The COD_FICHADOR_INVALIDO,
 * COD_FUNCION_INVALIDO and COD_RELOJ_INVALIDO codes are kept as plain columns with no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class FICHADA_INVALIDA : ModelTable
    {
        public FICHADA_INVALIDA() : base("FICHADA_INVALIDA")
        {
            // This column has MaxLength 20, the same as COD_FICHADOR in FICHADOR and
            // FICHADA_RELOJ.
            Columns.Add(new ModelColumn("COD_FICHADOR_INVALIDO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // COD_FUNCION_INVALIDO is the only nullable column; every other column must be filled.
            Columns.Add(new ModelColumn("COD_FUNCION_INVALIDO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RELOJ_INVALIDO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FICHADA_INVALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FICHADA_INVALIDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOTIVO_FICHADA_INVALIDA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("MOD_RELOJ_FICHADAS_INVALIDA_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_MODELO_RELOJ" }});
            Indexes.Add(new ModelIndex("PK_FICHADA_INVALIDA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_FICHADA_INVALIDA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ"){ ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"} }});
        }
    }
}
